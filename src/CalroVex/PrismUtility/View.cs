using System.Windows.Controls;

namespace CalroVex.PrismUtility
{
    /// <summary>
    /// Base of a view whose view model is its DataContext, typed as T.
    /// </summary>
    public class View<T> : UserControl where T : class
    {
        /// <summary>
        /// The DataContext as T; null while the DataContext holds no T.
        /// </summary>
        public T ViewModel => DataContext as T;
    }
}
