/*
 * Shared static pair; tili copies tili1 (100), so declaration order matters.
 */
using UnityEngine;
using UnityEngine.UI;

public class Tili
{
    public static int tili1 = 100;
    public static int tili = tili1;
}
