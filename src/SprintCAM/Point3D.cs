namespace SprintCAM
{
    /// <summary>
    /// One point of the height map; all coordinates in millimetres.
    /// </summary>
    public class Point3D
    {
        public double X;    // mm
        public double Y;    // mm
        public double Z;    // mm

        public Point3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
