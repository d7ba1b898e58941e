/*
 * Hit-testing data for an injury overlay. InjuryPoint ties a coordinate to its BoundingBox, its
 * InjuryZone and a front/back flag. BoundingBox tells whether a point lies inside an axis-aligned
 * rectangle.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using FFImageLoading.Views;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Common.Droid.Widgets
{
    internal class InjuryPoint
    {
        public InjuryPoint(float x, float y, BoundingBox boundingBox, InjuryZone injuryZone, bool isBack)
        {
            X = x;
            Y = y;
            BoundingBox = boundingBox;
            InjuryZone = injuryZone;
            IsBack = isBack;
        }

        public float X { get; private set; }

        public float Y { get; private set; }

        public BoundingBox BoundingBox { get; private set; }

        public InjuryZone InjuryZone { get; private set; }

        public bool IsBack { get; private set; }
    }

    internal class BoundingBox
    {
        private readonly float minX;

        private readonly float minY;

        private readonly float maxY;

        private readonly float maxX;

        /// <summary>
        /// Stores the far edges instead of the size. For example, (10, 20, 30, 40) covers x from 10
        /// to 40 and y from 20 to 60.
        /// </summary>
        public BoundingBox(float minX, float minY, float width, float height)
        {
            this.minX = minX;
            this.minY = minY;
            this.maxY = minY + height;
            this.maxX = minX + width;
        }

        /// <summary>
        /// All four edges are inclusive, so a point on the border counts as inside.
        /// </summary>
        public bool ContainsPoint(float x, float y) => x >= this.minX && x <= this.maxX && y >= this.minY && y <= this.maxY;
    }
}
