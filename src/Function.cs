/*
 * Converts a pressure value given in Bar, KiloPascal or Pascal into pascals by multiplying by a
 * power of ten.
 */
using System;

public class Convert
{
    public static double Pressure(double _Pressure, string Pressure_Unity)
    {
        double Bar_CONVERT = Math.Pow(10, 5);
        double KiloPascal_CONVERT = Math.Pow(10, 3);


        // A zero input skips unit matching and returns zero; a unit string that matches none of
        // the case-sensitive names also returns the value unchanged.
        if (_Pressure != 0)
        {
            if (Pressure_Unity == "Bar")
            {
                // For example, 2.5 Bar becomes 250000.
                _Pressure *= Bar_CONVERT;
                return _Pressure;
            }

            else if (Pressure_Unity == "Pascal")
            {
                return _Pressure;
            }

            else if (Pressure_Unity == "KiloPascal")
            {
                _Pressure *= KiloPascal_CONVERT;
                return _Pressure;
            }
        }
        return _Pressure;
    }
}

class Unity
{
}
