/*
 * Defines a WPF attached boolean property that marks an element tree as being in debug mode; it
 * defaults to false and passes down to descendants.
 */
using System.Windows;

// ReSharper disable once CheckNamespace
namespace Welbetor.IA.iPCS.Platform.View.Graphic.Common.DebuggerProperties
{
    /// <summary>
    ///  Class to support the usage of element attached properties.
    /// </summary>
    public class DebuggerProperties
    {
        /// <summary>
        /// Inherits lets children read an ancestor's value without their own setting; AffectsRender
        /// redraws the element when the value changes.
        /// </summary>
        public static readonly DependencyProperty IsInDebugModeProperty = DependencyProperty.RegisterAttached("IsInDebugMode", typeof(bool), typeof(DebuggerProperties), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.Inherits));
        public static bool GetIsInDebugMode(DependencyObject obj)
        {
            // The unboxing cast holds because the property is registered as bool with a false
            // default.
            return (bool)obj.GetValue(IsInDebugModeProperty);
        }

        public static void SetIsInDebugMode(DependencyObject obj, bool value)
        {
            obj.SetValue(IsInDebugModeProperty, value);
        }
    }
}
