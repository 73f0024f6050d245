using System;
using System.Globalization;
using System.Windows.Data;
using CalroVex.ThermalResources.Properties;

namespace CalroVex.TmaViews.Converters
{
    /// <summary>
    /// Works on the raw integer, so codes must stay in step with SampleShapeToLocalizedText's enum
    /// mapping.
    /// </summary>
    internal class SampleShapeIntToText : IValueConverter
    {
        //Converts TmaUserInputResult.SampleShape (int value) to text
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The type test also rejects a boxed enum, which falls through to the empty string.
            if (value != null && value is int)
            {
                switch((int)value)
                {
                    case 0: //Cylindrical
                        return Resources.kTmaSampleShapeCyclindrical;
                    case 1: // Generic
                        return Resources.kTmaSampleShapeGeneric;
                    // Codes 1 and 2 share one label, so the two generic shapes cannot be told
                    // apart by name.
                    case 2: // Generic2
                        return Resources.kTmaSampleShapeGeneric;
                    case 3: // SampleShapeRectangular
                        return Resources.kTmaSampleShapeRectangular;
                    case 4: // SampleShapeRing
                        return Resources.kTmaSampleShapeRing;
                    case 5: // RoundDisk
                        return Resources.kTmaSampleShapeRoundDisk;                       
                    case 6: // SquareDisk
                        return Resources.kTmaSampleShapeSquareDisk;                       
                    case 7: // Tubular
                        return Resources.kTmaSampleShapeTubular;                            
                    case 8: //Unknown
                        return Resources.Unknown;                            
                }
            }
            // Out-of-range codes, such as 9 or -1, show as empty text.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
