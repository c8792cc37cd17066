/*
 * Pairs a page view with its model and makes the model the view's DataContext for binding.
 */
using System.Windows.Controls;

namespace RewasdWpfInstaller.ViewModel.Base
{
    public class WizardPageViewAndModel : ViewModelPair<UserControl, WizardPage>
    {
        public WizardPageViewAndModel(UserControl view, WizardPage model) : base(view, model)
        {
            view.DataContext = model;
        }
    }
}
