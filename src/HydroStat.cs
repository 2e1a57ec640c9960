using System;

/// <summary>
/// Hydraulic computations behind the Results window, in SI units: flow in m3/s, pressures in Pa,
/// heights in m, density in kg/m3, velocities in m/s, DN in m, power in W and current in A.
/// h_i is the aspiration height, the liquid standing h_i below the pump; h_o is the discharge
/// height above the pump.
/// </summary>
public class HydroStat
{
    private static double g = 9.81;

    public static double Column_Pressure(double Height, double Rho)
    {
        return Rho * g * Height;
    }

    public static double Velocity_Inlet(double Q, double DN)
    {
        return Q / (Math.PI * DN * DN / 4);
    }

    public static double Velocity_Outlet(double Q, double DN)
    {
        return Velocity_Inlet(Q, DN);
    }

    // The losses are the pressure losses on the aspiration and on the discharge side.
    public static double Pressure_Outlet(double p_i, double Rho, double h_i, double h_o, double v_i, double v_o, double Losses_Inlet, double Losses_Outlet)
    {
        return p_i - Rho * g * (h_i + h_o) + Rho * (v_i * v_i - v_o * v_o) / 2 - Losses_Inlet - Losses_Outlet;
    }

    public static double Pressure_Inlet(double p_o, double Rho, double h_i, double h_o, double v_i, double v_o, double Losses_Inlet, double Losses_Outlet)
    {
        return p_o + Rho * g * (h_i + h_o) + Rho * (v_o * v_o - v_i * v_i) / 2 + Losses_Inlet + Losses_Outlet;
    }

    // Useful power; the aspiration height enters through the column pressure P_c.
    public static double UP_Pump(double Q, double p_i, double P_c, double p_o, double v_i, double v_o, double h_i, double h_o, double Rho, double D_i, double D_o)
    {
        return Q * ((p_o - p_i) + P_c + Rho * g * h_o + Rho * (v_o * v_o - v_i * v_i) / 2);
    }

    public static double AP_Pump(double UP_Pump, double N_Pump)
    {
        return UP_Pump / N_Pump;
    }

    public static double AP_Motor(double AP_Pump, double N_Motor)
    {
        return AP_Pump / N_Motor;
    }

    // Three-phase current, PHI being cos phi.
    public static double Intensity_230V(double P, double PHI)
    {
        return P / (Math.Sqrt(3) * 230 * PHI);
    }

    public static double Intensity_400V(double P, double PHI)
    {
        return P / (Math.Sqrt(3) * 400 * PHI);
    }

    public static double Intensity_690V(double P, double PHI)
    {
        return P / (Math.Sqrt(3) * 690 * PHI);
    }

    public static double Intensity_5500V(double P, double PHI)
    {
        return P / (Math.Sqrt(3) * 5500 * PHI);
    }
}
