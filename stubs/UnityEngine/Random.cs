// Stand-in for the Unity engine: the game's dice.
namespace UnityEngine
{
    public static class Random
    {
        static System.Random dice = new System.Random();

        public static void InitState(int seed)
        {
            dice = new System.Random(seed);
        }

        // min inclusive, max exclusive; equal bounds give min, reversed bounds are swapped.
        public static int Range(int min, int max)
        {
            if (min > max)
                (min, max) = (max, min);
            return min == max ? min : dice.Next(min, max);
        }
    }
}
