// Stand-in for the analytics service of the maker's WPF library, which is not part of this
// project: each event is written to the trace log and nothing is sent.
using RewasdWpfInstaller.Utils;

namespace XBEliteWPF.Utils
{
    public static class SenderGoogleAnalytics
    {
        public static void SendMessageEvent(string category, string action, string label, int value, bool nonInteraction)
        {
            Tracer.TraceWrite("Analytics event: " + category + " / " + action + " / " + label + " / " + value);
        }
    }
}
