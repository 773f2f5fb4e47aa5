using System;
using System.Threading;

namespace Bar_Free.Tests
{
    // Runs a test body on its own STA thread, as Windows Forms needs, and rethrows its failure.
    internal static class UiThread
    {
        public static void Run(Action body)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(60)))
                throw new TimeoutException("UI thread did not finish");
            if (failure != null)
                throw new Exception("UI thread failed", failure);
        }
    }
}
