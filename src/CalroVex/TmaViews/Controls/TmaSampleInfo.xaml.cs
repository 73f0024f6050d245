/*
 * Code-behind for a sample-information view over an ITest view model. When the view loses focus it
 * has the view model's test service notify that it is current, and clicking the shape label opens
 * the shape combo box.
 */
using System.Windows;
using CalroVex.MercuryCommonTestService.Model;
using CalroVex.MercuryCommonTestService;
using CalroVex.PrismUtility;

namespace CalroVex.TmaViews.Controls
{
    /// <summary>
    /// Interaction logic for TmaSampleInfo.xaml
    /// </summary>
    internal partial class TmaSampleInfo : View<ITest>
    {
        public TmaSampleInfo()
        {
            InitializeComponent();
        }
        void OnLostFocus(object sender, RoutedEventArgs e)
        {
            if (ViewModel is null) { return; }
            if (ViewModel.TestService is null) { return; }

            // The cast assumes the service implements ICurrenTestSupport and throws otherwise; the
            // null checks above only guard against a missing view model or service.
            var notify = (ICurrenTestSupport)ViewModel.TestService;
            notify.NotifyCurrent();
        }

        void OnClickLabel(object sender, RoutedEventArgs e)
        {
            // The label click does nothing while the label is hidden or collapsed.
            if (SampleShapeLabel1.Visibility == Visibility.Visible)
            {
                SampleShapeComboBox.Focus();
                SampleShapeComboBox.IsDropDownOpen = true;
            }
        }
    }
}
