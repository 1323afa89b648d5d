// Stand-in for the Unity engine (UnityEngine.Random): the engine's random numbers.
namespace UnityEngine
{
    public static class Random
    {
        private static System.Random random = new System.Random();

        public static void InitState(int seed) => random = new System.Random(seed);

        /// <summary>A float in [minInclusive, maxInclusive].</summary>
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)random.NextDouble() * (maxInclusive - minInclusive);

        /// <summary>An int in [minInclusive, maxExclusive); min when the range is empty.</summary>
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : random.Next(minInclusive, maxExclusive);

        public static float value => (float)random.NextDouble();

        public static Vector2 insideUnitCircle
        {
            get
            {
                double angle = random.NextDouble() * 2.0 * System.Math.PI;
                float r = (float)System.Math.Sqrt(random.NextDouble());
                return new Vector2(r * (float)System.Math.Cos(angle), r * (float)System.Math.Sin(angle));
            }
        }
    }
}
