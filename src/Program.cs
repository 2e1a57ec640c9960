/// <summary>
/// Declares two private static fields holding a volume and its unit name.
/// </summary>
public class Main
{
    private static string VolumeUnity;
    private static double Volume;
}
