/*
 * Sets a material's color alpha by copying the color struct, changing it, then reassigning it.
 */
using UnityEngine;

public static class ExtensionMethods
{
    public static void SetAlpha(this Material material, float value)
    {
        Color color = material.color;
        color.a = value;
        material.color = color;
    }
}
