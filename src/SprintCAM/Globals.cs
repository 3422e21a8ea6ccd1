/*
 * Holds the program's shared settings and state as public static fields, such as coordinates in
 * millimetres, axis direction flags, board bounds and margins, G-code text lists, and correction
 * switches. Any code in the assembly can read or change them at any time, so each value is
 * whatever was last assigned, and nothing here orders or synchronizes that access.
 */
using System.Collections.Generic;

namespace SprintCAM
{
    public static class Globals
    {
        /// <summary>
        /// Starts as null, unlike the lists below, so it must be assigned before any element is
        /// read.
        /// </summary>
        public static Point3D[] Heights;
        /// <summary>
        /// A static field rather than a const, so this factor can be changed at run time.
        /// </summary>
        public static double K = 40.0104;       // (pulses/rev)/(mm) 
        /// <summary>
        /// Created empty at class initialization, so these three lists are non-null until something
        /// replaces them.
        /// </summary>
        public static List<string> OriginalCode = new List<string>();
        public static List<string> OutputCode = new List<string>();
        public static List<string> BckupTrCode = new List<string>();

        public static double OriginX = 0;       // user zero
        public static double OriginY = 0;       // user zero
        public static double DeltaX = 0;        // tool to user zero
        public static double DeltaY = 0;        // tool to user zero
        /// <summary>
        /// Direction flags start true, while every numeric field starts at zero.
        /// </summary>
        public static bool Xpositive = true;
        public static bool Ypositive = true;
        public static bool Zpositive = true;
        public static double SafeZ = 0;         // mm
        public static double WorkZ = 0;         // mm
        public static double CurrentX = 0;      // mm
        public static double CurrentY = 0;      // mm
        public static double CurrentZ = 0;      // mm
        public static double BoardMaxX = 0;     // mm
        public static double BoardMaxY = 0;     // mm
        public static double BoardMinX = 0;
        public static double BoardMinY = 0;
        public static double WorkspaceX = 0;
        public static double WorkspaceY = 0;
        public static double SpaceLeft =   0;   // mm
        public static double SpaceRight =  0;   // mm
        public static double SpaceUp =     0;   // mm
        public static double SpaceDown =   0;   // mm
        public static double BoardX0 =     0;   // calibrated zero on board
        public static double BoardY0 =     0;   // calibrated zero on board

        /// <summary>
        /// Both correction switches start off.
        /// </summary>
        public static bool XYcorr = false;
        public static bool Zcorr = false;
    }
}
