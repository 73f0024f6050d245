using System.Windows;

namespace
    CalroVex.TmaViews.Controls
{
    /// <summary>
    /// Freezable proxy holding a binding in Data, so elements outside the visual tree can bind to a
    /// DataContext through a resource.
    /// </summary>
    public class BindingProxyTempCalAuto : Freezable
    {
        #region Overrides of Freezable
        /// <summary>
        /// When implemented in a derived class, creates a new instance of the <see cref="T:System.Windows.Freezable" /> derived class.
        /// </summary>
        /// <returns>
        /// The new instance.
        /// </returns>
        protected override Freezable CreateInstanceCore()
        {
            // Freezable cloning requires a fresh instance of this exact type.
            return new BindingProxyTempCalAuto();
        }
        #endregion

        #region Data

        /// <summary>
        /// The property is registered under the name "Data", which must match the CLR wrapper below
        /// for XAML bindings to resolve.
        /// </summary>
        public static readonly DependencyProperty DataProperty =
            DependencyProperty.Register("Data", typeof(object), typeof(BindingProxyTempCalAuto),
                new UIPropertyMetadata(null));


        public object Data
        {
            get { return GetValue(DataProperty); }
            set { SetValue(DataProperty, value); }
        }
        #endregion

    }
}
