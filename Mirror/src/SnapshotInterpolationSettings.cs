using System;

namespace Mirror
{
    [Serializable]
    public class SnapshotInterpolationSettings
    {
        // how much 'behind' the timeline do we want to buffer snapshots?
        // a higher value is more resilient to network jitter,
        //     but would give more latency because we would be 'playing' in the past
        // a lower value would be less resilient to jitter, but give less latency
        public double bufferTimeMultiplier;

        // buffer limit to avoid ever growing list memory consumption attacks.
        public int bufferLimit;

        // catchup thresholds
        public float catchupNegativeThreshold;
        public float catchupPositiveThreshold;

        public double catchupSpeed;

        public double slowdownSpeed;
        public int driftEmaDuration;

        // dynamic adjustment auto weighs buffer time based on how far the current
        // estimated timeline is from the base timeline.

        // use dynamic adjustment?
        public bool dynamicAdjustment;
        public float dynamicAdjustmentTolerance;
        public int deliveryTimeEmaDuration;

        /// <summary>
        /// Every new instance starts with these defaults, since the fields themselves have no
        /// initializers.
        /// </summary>
        public SnapshotInterpolationSettings()
        {
            bufferTimeMultiplier = 2;
            bufferLimit = 32;
            // The defaults put the negative threshold at -1 and the positive one at 1, leaving a
            // band of width 2 between them.
            catchupNegativeThreshold = -1;
            catchupPositiveThreshold = 1;
            // 0.01f is a float literal widened to double, so the stored value is close to 0.01 but
            // not exactly 0.01. The same holds for 0.04f below.
            catchupSpeed = 0.01f;
            slowdownSpeed = 0.04f;
            driftEmaDuration = 1;
            dynamicAdjustment = true;
            dynamicAdjustmentTolerance = 1;
            deliveryTimeEmaDuration = 2;
        }
    }
}
