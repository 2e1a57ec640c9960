/*
 * Checks HydroStat against hand-computed numbers: the outlet and inlet pressure formulas undo each
 * other, the power chain divides by each efficiency in turn, and each current formula gives 1 A.
 */
using System;
using Xunit;

public class HydroStatTests
{
    [Fact]
    public void Pressure_Inlet_And_Pressure_Outlet_Undo_Each_Other_With_Losses()
    {
        double p_o = HydroStat.Pressure_Outlet(100000, 1000, 2, 10, 1.5, 2, 300, 500);
        // 100000 − 1000·9.81·(2+10) + 1000·(1.5²−2²)/2 − 300 − 500 = 100000 − 117720 − 875 − 800 =
        // −19395.
        Assert.Equal(-19395, p_o, 6);
        Assert.Equal(100000, HydroStat.Pressure_Inlet(p_o, 1000, 2, 10, 1.5, 2, 300, 500), 6);
    }

    [Fact]
    public void Power_Chain_From_Useful_Pump_Power_To_Motor_Power()
    {
        double P_c = HydroStat.Column_Pressure(2, 1000);
        double UP_Pump = HydroStat.UP_Pump(0.01, 100000, P_c, 300000, 1.5, 2, 2, 10, 1000, 0.1, 0.08);
        double AP_Pump = HydroStat.AP_Pump(UP_Pump, 0.7);

        Assert.Equal(19620, P_c, 6);
        // 0.01·(200000 + 19620 + 1000·9.81·10 + 875) = 0.01·318595 = 3185.95; dividing by 0.7 and
        // then by 0.9 gives the two values below.
        Assert.Equal(3185.95, UP_Pump, 6);
        Assert.Equal(4551.36, AP_Pump, 2);
        Assert.Equal(5057.06, HydroStat.AP_Motor(AP_Pump, 0.9), 2);
    }

    [Fact]
    public void Current_At_Each_Voltage()
    {
        // P is built as √3·U·cos phi, so every formula should return exactly 1 A.
        Func<double, double> P = U => Math.Sqrt(3) * U * 0.8;
        Assert.Equal(1, HydroStat.Intensity_230V(P(230), 0.8), 9);
        Assert.Equal(1, HydroStat.Intensity_400V(P(400), 0.8), 9);
        Assert.Equal(1, HydroStat.Intensity_690V(P(690), 0.8), 9);
        Assert.Equal(1, HydroStat.Intensity_5500V(P(5500), 0.8), 9);
    }
}
