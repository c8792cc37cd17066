// Test-only stand-in: BaseWizard's page list names UserControl as a generic argument, so Mono
// must resolve the type to load any page model.
namespace System.Windows.Controls
{
    public class UserControl
    {
    }
}
