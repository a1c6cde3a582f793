/*
 * Names three layer kinds: feature, object theme and label layers.
 */
namespace Cyverix.Common.Utils
{
    public enum LayerType
    {
        FeatureLayer,
        ObjectThemeLayer,
        LabelLayer
    }
}
