/*
 * Decides whether a sample-dimension field is shown for a given sample shape, for WPF bindings
 * that set Visibility. Convert needs both a SampleShapesEnum value and a string converter
 * parameter that names the field: Param1, Param2 or Param3. It switches first on the parameter and
 * then on the shape. ConvertBack returns null, so bindings are one-way.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using CalroVex.InstrumentSupport;

namespace CalroVex.TmaViews.Converters
{
    internal class SampleShapeToDimensionVisibility : IValueConverter
    {
        //Converts SampleShape and String parameter into visibility
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Both checks must pass. A null or other-typed value, or a non-string parameter, goes
            // straight to the fallback.
            if (value is SampleShapesEnum && parameter is string)
            {
                string dimension = (string)parameter;
                switch (dimension)
                {
                    case "Param1":  //show parameter one for all determined shapes
                        if ((SampleShapesEnum)value == SampleShapesEnum.UnDetermined)
                        {
                            return Visibility.Collapsed;                          
                        }
                        return Visibility.Visible;
                    case "Param2":  //show parameter two for all determined shapes
                        // Param2 follows the same rule as Param1: only UnDetermined collapses it.
                        switch ((SampleShapesEnum)value)
                        {
                            case SampleShapesEnum.UnDetermined:
                                return Visibility.Collapsed;                            
                            default:
                                return Visibility.Visible;                            
                        }
                    case "Param3":  //for Ring, Rectangular, Tubular, Generic show Param 3
                        switch ((SampleShapesEnum)value)
                        {
                            // Param3 is visible only for Ring, Rectangular, Tubular and Generic2.
                            // For example, Tubular gives Visible, while Round, Cylindrical or
                            // Generic give Collapsed.
                            case SampleShapesEnum.Ring:
                            case SampleShapesEnum.Rectangular:
                            case SampleShapesEnum.Tubular:                          
                            case SampleShapesEnum.Generic2:
                                return Visibility.Visible;
                            default:
                                return Visibility.Collapsed;                            
                        }
                }
            }
            // A parameter string that matches no case, or a failed type check, returns an empty
            // string rather than a Visibility value.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
