using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using SprintCAM;
using SprintCAM.Properties;

namespace Example
{
    /// <summary>
    /// Does a caller's part: loads a height map from the arguments (x,y,z in mm each), then shows
    /// the shared state and the library's images.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length > 0)
                Globals.Heights = args.Select(a => a.Split(',').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray())
                                      .Select(p => new Point3D(p[0], p[1], p[2])).ToArray();

            if (Globals.Heights == null)
                Console.WriteLine("No height map is loaded.");
            else
                foreach (Point3D p in Globals.Heights)
                    Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "Point X={0} Y={1} Z={2} mm", p.X, p.Y, p.Z));

            foreach (var property in typeof(Resources).GetProperties().Where(p => p.PropertyType == typeof(Bitmap)))
            {
                Bitmap image = (Bitmap)property.GetValue(null);
                Console.WriteLine("{0}: {1}x{2}", property.Name, image.Width, image.Height);
            }
        }
    }
}
