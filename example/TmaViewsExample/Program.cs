using System;
using System.Windows;
using CalroVex.MercuryCommonTestService;
using CalroVex.MercuryCommonTestService.Model;
using CalroVex.TmaViews.Controls;

namespace CalroVex.TmaViewsExample
{
    /// <summary>
    /// Does the host program's part: shows a TmaSampleInfo whose view model's test service writes
    /// a line to the console at each notify.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            var window = new Window
            {
                Title = "TmaSampleInfo example",
                Width = 400,
                Height = 300,
                Content = new TmaSampleInfo { DataContext = new ExampleTest() }
            };
            new Application().Run(window);
        }

        class ExampleTest : ITest
        {
            public ITestService TestService { get; } = new ExampleTestService();
        }

        class ExampleTestService : ITestService, ICurrenTestSupport
        {
            public void NotifyCurrent()
            {
                Console.WriteLine("NotifyCurrent: the current test's sample info was edited");
            }
        }
    }
}
