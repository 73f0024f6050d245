using System.Windows.Controls;

namespace CalroVex.TAResourcesXAML.Controls
{
    /// <summary>
    /// The text box that the sample-info views place for their text fields.
    /// </summary>
    public class TextBoxDelayLostMouseUpdate : TextBox
    {
    }
}
