/*
 * The test expects Bar to be multiplied by 100000, KiloPascal by 1000, Pascal unchanged, and
 * lowercase "bar" returned unconverted.
 */
using Xunit;

public class ConvertTests
{
    [Fact]
    public void Pressure_Converts_The_Three_Units_To_Pascal()
    {
        Assert.Equal(200000, Convert.Pressure(2, "Bar"));
        Assert.Equal(3, Convert.Pressure(3, "Pascal"));
        Assert.Equal(2000, Convert.Pressure(2, "KiloPascal"));
        Assert.Equal(2, Convert.Pressure(2, "bar"));
        Assert.Equal(0, Convert.Pressure(0, "Bar"));
    }
}
