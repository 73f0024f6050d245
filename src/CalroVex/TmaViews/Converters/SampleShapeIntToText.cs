/*
 * Turns a sample shape stored as a plain int into localized shape text for WPF bindings. Convert
 * compares the int with the numeric values of the SampleShapesEnum members and returns the
 * matching Resources string. ConvertBack returns null, so the converter is one-way.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using CalroVex.InstrumentSupport;
using CalroVex.ThermalResources.Properties;

namespace CalroVex.TmaViews.Converters
{
    internal class SampleShapeIntToText : IValueConverter
    {
        //Converts TmaUserInputResult.SampleShape (int value) to text
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only a boxed int passes this test. Null and values of any other type skip to the
            // empty-string fallback.
            if (value != null && value is int)
            {
                switch((int)value)
                {
                    case (int)SampleShapesEnum.Cylindrical:
                        return Resources.kTmaSampleShapeCyclindrical;
                    // Generic and Generic2 both map to the same generic shape text, so the display
                    // cannot tell them apart.
                    case (int)SampleShapesEnum.Generic:
                        return Resources.kTmaSampleShapeGeneric;
                    case (int)SampleShapesEnum.Generic2:
                        return Resources.kTmaSampleShapeGeneric;
                    case (int)SampleShapesEnum.Rectangular:
                        return Resources.kTmaSampleShapeRectangular;
                    case (int)SampleShapesEnum.Ring:
                        return Resources.kTmaSampleShapeRing;
                    case (int)SampleShapesEnum.Round:
                        return Resources.kTmaSampleShapeRoundDisk;                       
                    case (int)SampleShapesEnum.Square:
                        return Resources.kTmaSampleShapeSquareDisk;                       
                    case (int)SampleShapesEnum.Tubular:
                        return Resources.kTmaSampleShapeTubular;                            
                    // UnDetermined is shown with the shared Unknown resource text.
                    case (int)SampleShapesEnum.UnDetermined:
                        return Resources.Unknown;                            
                }
            }
            // Any int that matches none of the listed members falls through to an empty string.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
