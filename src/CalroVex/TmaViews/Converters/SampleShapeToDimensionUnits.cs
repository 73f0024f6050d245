using System;
using System.Globalization;
using System.Windows.Data;
using CalroVex.ThermalResources.Properties;
using CalroVex.InstrumentSupport;

namespace CalroVex.TmaViews.Converters
{
    /// <summary>
    /// Each field's unit must agree with SampleShapeToDimensionVisibility: a shown field gets a
    /// unit and a hidden one gets "".
    /// </summary>
    internal class SampleShapeToDimensionUnits : IValueConverter
    {
        //Converts SampleShape and parameter to units
        // Parameter 1 indicates Diameter,  Parameter 2 is Height, Parameter 3 is Wall thinckness
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is SampleShapesEnum && parameter is string)
            {
                string dimension = (string)parameter;
                // The parameter strings must match those used for visibility, or the unit falls
                // back to "".
                switch (dimension)
                {
                    case "Param1": // mm for all except undetermined shapes
                        if ((SampleShapesEnum)value == SampleShapesEnum.UnDetermined)
                        {
                            return "";
                        }
                        return Resources.mm;
                    // The generic shapes reuse this field for other quantities, so their unit is
                    // not a length.
                    case "Param2": // everything but undetermined and generic shapes have units of mm, Generic is mm2, Generic2 is Nm, undetermined has no units
                        switch ((SampleShapesEnum)value)
                        {
                            case SampleShapesEnum.UnDetermined:
                                return "";                            
                            case SampleShapesEnum.Generic:
                                return Resources.mm2;                                
                             case SampleShapesEnum.Generic2:
                                return Resources.Nm;                               
                            default:
                                return Resources.mm;                                
                        }                        
                    // Generic2 puts its area in the third field because its second field holds Nm.
                    case "Param3": //mm for Ring, Rectangular and Tubular, mm2 for Generic2, no units for others
                        switch ((SampleShapesEnum)value)
                        {
                            case SampleShapesEnum.Ring:
                            case SampleShapesEnum.Rectangular:
                            case SampleShapesEnum.Tubular:                                
                                return Resources.mm;                                
                            case SampleShapesEnum.Generic2:
                                return Resources.mm2;                                
                            default:
                                return "";                                
                        }
                }
            }
            // Also the result for an unknown parameter string or a value that is not
            // SampleShapesEnum.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
