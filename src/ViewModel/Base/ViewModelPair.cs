/*
 * Immutable pairing of a view with its model, both set once in the constructor.
 */
using System.Windows.Controls;

namespace RewasdWpfInstaller.ViewModel.Base
{
    public class ViewModelPair<T,U>
    {
        public ViewModelPair(T view, U model)
        {
            View = view;
            Model = model;
        }

        public T View { get; private set; }
        public U Model { get; private set; }
    }
}
