/*
 * List of page pairs, with a lookup that returns the first pair holding a given model or null when
 * none does.
 */
using System.Collections.Generic;
using System.Linq;

namespace RewasdWpfInstaller.ViewModel.Base
{
    public class WizardPageViewAndVMCollection : List<WizardPageViewAndModel>
    {
        public WizardPageViewAndModel FindFirstByModel(WizardPage model)
        {
            return this.FirstOrDefault(vvm => vvm.Model == model);
        }
    }
}
