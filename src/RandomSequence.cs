using UnityEngine;

/// <summary>
/// Random picks without repeats.
/// </summary>
public static class RandomSequence
{
    /// <summary>
    /// picks distinct indices from 0 to count - 1 in random order; count must be at least picks.
    /// </summary>
    public static int[] Get(int count, int picks)
    {
        int[] indices = new int[count];
        for (int i = 0; i < count; i++)
        {
            indices[i] = i;
        }
        // Each pick swaps a random index of the ones not yet picked to the front.
        int[] result = new int[picks];
        for (int i = 0; i < picks; i++)
        {
            int j = Random.Range(i, count);
            result[i] = indices[j];
            indices[j] = indices[i];
        }
        return result;
    }
}
