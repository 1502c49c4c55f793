/*
 * Holds a bitmap file path and a cancel flag, both fixed at construction and read-only afterwards.
 */
using System.Windows;
using Polygon = System.Windows.Shapes.Polygon;

namespace TalnoVo.Infrastructure.Interfaces
{
    public class BitmapGraphicsData
    {
        public bool IsCanceled { get; private set; }
        public string FilePath { get; private set; }

        public BitmapGraphicsData(string aFilePath, bool anIsCanceled)
        {
            FilePath = aFilePath;
            IsCanceled = anIsCanceled;
        }
    }
}
