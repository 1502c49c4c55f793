/*
 * Immutable vector of three doubles, with shared instances for the zero vector and the unit Z
 * axis.
 */
using System.Runtime.CompilerServices;

namespace TalnoVo.Infrastructure.Interfaces
{
    public class Vector3d
    {
        private static Vector3d _empty;
        public static Vector3d Empty
        {
            // Each shared instance is created on first access and then reused, so repeated reads
            // return the same object.
            get { return _empty ?? (_empty = new Vector3d(0, 0, 0)); }
        }

        private static Vector3d _axisZ;
        public static Vector3d AxisZ
        {
            get { return _axisZ ?? (_axisZ = new Vector3d(0, 0, 1)); }
        }

        public Vector3d(double aX, double aY, double aZ)
        {
            X = aX;
            Y = aY;
            Z = aZ;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }
    }
}
