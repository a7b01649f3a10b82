/*
 * Builds three vector icons as Avalonia DrawingImage objects, one per nested class, each through a
 * static Build method that returns the finished image as object. Each Build method creates a
 * DrawingImage and a root DrawingGroup with a clip rectangle. It fills the group's Children with
 * filled shapes in a fixed order, then assigns the group to the image and returns it. Because a
 * DrawingGroup paints its children in list order, later shapes cover earlier ones wherever they
 * overlap. The three builders share no state, and every call makes a fresh object tree, so callers
 * never share an image.
 */
using System;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Utilities;
namespace CompiledAvaloniaXaml
{
    public partial class ToolsIconResources
    {
        /// <summary>
        /// Holds the builder for the first icon: a 47.37 by 50 drawing made of nine filled shapes.
        /// Each shape sits in its own child DrawingGroup that carries the same horizontal shift.
        /// </summary>
        private class ToolsIconOne
        { 
            /// <summary>
            /// Builds a new image tree on every call and returns it typed as object, so the caller
            /// has to cast it to DrawingImage or IImage. The prov argument is not read anywhere in
            /// the body. Every geometry, transform and brush is created from literals while the
            /// method runs. A path string broken by an edit would therefore only fail when Build
            /// executes, not when the project builds.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                // The image is created first but stays empty until the end of the method. Its
                // Drawing property is set only after the whole group beneath it has been filled.
                // The fdbase names are plain aliases of the same objects, not copies.
                var obj1 = new global::Avalonia.Media.DrawingImage();
                var fdbase1 = obj1;
                var obj2 = new global::Avalonia.Media.DrawingGroup();
                var fdbase2 = obj2;
                // Limits painting to the rectangle from (0,0) to (47.37,50). Anything a child
                // draws outside that box is cut off. The box has to stay in step with the extents
                // of the shapes and the shifts applied to them below.
                fdbase2.ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V50 H47.37 V0 H0 Z");
                // Gives the root group a translate transform, which moves all of its children
                // together. The transform object is attached before its X and Y are set. It is the
                // same instance, so the values assigned next still take effect.
                var obj3 = new global::Avalonia.Media.TranslateTransform();
                fdbase2.Transform = (global::Avalonia.Media.Transform)obj3;
                {
                    obj3.X = 0.0;
                    obj3.Y = 0.02084846794605255;
                }
                // Children is the root group's own collection, and each block below appends one
                // more entry to it. The append order is the paint order. Moving a block earlier
                // would let the shapes added after it cover it.
                var obj4 = fdbase2.Children;
                {
                    var avaloniaList4 = obj4;
                    var obj5 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase5 = obj5;
                    // The matrix string reads m11, m12, m21, m22, offsetX, offsetY, so this is a
                    // pure shift of 1.32 to the left. For example, the path point (48.22,25) ends
                    // up at (46.90,25). Every child group in this icon parses the same string into
                    // its own Transform instance.
                    fdbase5.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-1.32,0");
                    {
                        var avaloniaList5 = fdbase5.Children;
                        var obj6 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase6 = obj6;
                        // The brush is built from a packed unsigned color value, and the shape is
                        // filled with it. No outline pen is set, so the shape has fill only and no
                        // stroke.
                        fdbase6.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284390262u);
                        // F1 selects the nonzero fill rule. The leading "M47.37,50z M0,0z" pairs
                        // are closed figures of zero area, so they add nothing visible to the
                        // fill. The real outline spans x from 1.32 to 48.27. After the shift of
                        // 1.32 it covers 0 to 46.95, which stays inside the 47.37-wide clip.
                        fdbase6.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M47.37,50z M0,0z M48.22,25C47.95,28.54 49.8,33.64 47.57,37 45.45,40.15 40.57,41.49 36.96,43.59 33.69,45.47 30.33,47.21 27.12,49.19A3.64,3.64,0,0,1,22.67,49.32Q13.39,43.71,3.85,38.57A4.22,4.22,0,0,1,1.32,34.12Q1.53,24.27,1.32,14.41A3.86,3.86,0,0,1,3.74,10.27C10,7.2,16.26,4,22.43,0.7A4.49,4.49,0,0,1,27.31,0.7C33.31,3.94 39.31,7.09 45.41,9.99 47.72,11.08 48.41,12.44 48.27,14.85 48.07,18 48.22,21.13 48.22,25z");
                        avaloniaList5.Add(obj6);
                    }
                    // Adds the wrapper group to the root group, not the drawing itself. This keeps
                    // the shift local to that group's one shape.
                    avaloniaList4.Add(obj5);
                }
                {
                    var avaloniaList7 = obj4;
                    var obj8 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase8 = obj8;
                    fdbase8.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-1.32,0");
                    {
                        var avaloniaList8 = fdbase8.Children;
                        var obj9 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase9 = obj9;
                        // This second outline lies within the area of the first shape. Since it is
                        // appended later, it is painted over that shape where they overlap.
                        fdbase9.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4290371516u);
                        fdbase9.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M47.37,50z M0,0z M46.8,12.34C39.44,16.57,32.71,20.41,26,24.34A2.16,2.16,0,0,1,23.55,24.2C17.39,20.61 11.22,17.07 5,13.66 2.81,12.46 3.82,11.78 5.18,11.08 11.38,7.86 17.62,4.7 23.83,1.46A2.1,2.1,0,0,1,26,1.53z");
                        avaloniaList8.Add(obj9);
                    }
                    avaloniaList7.Add(obj8);
                }
                {
                    var avaloniaList10 = obj4;
                    var obj11 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase11 = obj11;
                    fdbase11.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-1.32,0");
                    {
                        var avaloniaList11 = fdbase11.Children;
                        var obj12 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase12 = obj12;
                        fdbase12.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4285706632u);
                        // The outline's x values run from 2.7 to 24.18. After the shift of 1.32
                        // that becomes 1.38 to 22.86, so it stays in the left part of the icon.
                        fdbase12.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M47.37,50z M0,0z M24.12,48.32C17.05,44.32,10.61,40.65,4.12,37.03A2.74,2.74,0,0,1,2.7,34.28C2.7,28.38 2.7,22.48 2.7,16.58 2.7,14.25 3.29,14.27 5.13,15.36 10.77,18.69 16.52,21.83 22.26,24.98 23.42,25.62 24.18,26.26 24.16,27.75 24.08,34.42 24.12,41.08 24.12,48.32z");
                        avaloniaList11.Add(obj12);
                    }
                    avaloniaList10.Add(obj11);
                }
                {
                    var avaloniaList13 = obj4;
                    var obj14 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase14 = obj14;
                    fdbase14.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-1.32,0");
                    {
                        var avaloniaList14 = fdbase14.Children;
                        var obj15 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase15 = obj15;
                        fdbase15.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294178805u);
                        // This small closed figure and the next one share one brush value and an
                        // almost identical outline. They are placed about 9.4 units apart in x and
                        // 5.3 units apart in y. Both come after the larger outlines, so they are
                        // drawn on top of them.
                        fdbase15.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M47.37,50z M0,0z M34.78,27.88A4,4,0,0,1,32.1,31.29C31.26,31.53 30.83,30.83 30.92,30.12 31.12,28.38 31.76,26.81 33.69,26.42 34.48,26.26 34.72,27.07 34.78,27.88z");
                        avaloniaList14.Add(obj15);
                    }
                    avaloniaList13.Add(obj14);
                }
                {
                    var avaloniaList16 = obj4;
                    var obj17 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase17 = obj17;
                    fdbase17.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-1.32,0");
                    {
                        var avaloniaList17 = fdbase17.Children;
                        var obj18 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase18 = obj18;
                        fdbase18.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294178805u);
                        fdbase18.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M47.37,50z M0,0z M44.15,33.2A4,4,0,0,1,41.5,36.64C40.66,36.9 40.21,36.22 40.29,35.5 40.47,33.76 41.12,32.2 43.03,31.78 43.84,31.6 44.08,32.4 44.15,33.2z");
                        avaloniaList17.Add(obj18);
                    }
                    avaloniaList16.Add(obj17);
                }
                {
                    var avaloniaList19 = obj4;
                    var obj20 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase20 = obj20;
                    fdbase20.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-1.32,0");
                    {
                        var avaloniaList20 = fdbase20.Children;
                        var obj21 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase21 = obj21;
                        fdbase21.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294770172u);
                        // A small closed loop around (24.8,11.6), drawn over the upper outline
                        // added in the second block.
                        fdbase21.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M47.37,50z M0,0z M25,14.26C22.8,14.19 20,14 19.91,11.62 19.82,9.24 22.63,8.88 24.81,8.89 26.99,8.9 29.7,9.16 29.69,11.64 29.68,13.86 27,14.15 25,14.26z");
                        avaloniaList20.Add(obj21);
                    }
                    avaloniaList19.Add(obj20);
                }
                {
                    var avaloniaList22 = obj4;
                    var obj23 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase23 = obj23;
                    fdbase23.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-1.32,0");
                    {
                        var avaloniaList23 = fdbase23.Children;
                        var obj24 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase24 = obj24;
                        // The same color value is used for this block and the next two. Each block
                        // still creates its own brush instance, so changing the color of one of
                        // them leaves the others unchanged.
                        fdbase24.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294244854u);
                        fdbase24.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M47.37,50z M0,0z M20.39,31.39A4,4,0,0,1,17.53,27.93C17.41,27.13 17.77,26.19 18.79,26.47 20.48,26.93 21.1,28.4 21.36,29.99A1.21,1.21,0,0,1,20.39,31.39z");
                        avaloniaList23.Add(obj24);
                    }
                    avaloniaList22.Add(obj23);
                }
                {
                    var avaloniaList25 = obj4;
                    var obj26 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase26 = obj26;
                    fdbase26.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-1.32,0");
                    {
                        var avaloniaList26 = fdbase26.Children;
                        var obj27 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase27 = obj27;
                        fdbase27.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294244854u);
                        fdbase27.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M47.37,50z M0,0z M12.07,29.07A4.16,4.16,0,0,1,14.67,32.59C14.8,33.29 14.42,34.11 13.67,33.98 11.92,33.68 11.14,32.29 10.84,30.69A1.23,1.23,0,0,1,12.07,29.07z");
                        avaloniaList26.Add(obj27);
                    }
                    avaloniaList25.Add(obj26);
                }
                {
                    var avaloniaList28 = obj4;
                    var obj29 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase29 = obj29;
                    fdbase29.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-1.32,0");
                    {
                        var avaloniaList29 = fdbase29.Children;
                        var obj30 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase30 = obj30;
                        fdbase30.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294244854u);
                        fdbase30.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M47.37,50z M0,0z M8,35C8,35.95,7.83,36.83,6.8,36.58A3.64,3.64,0,0,1,4.18,33.45C4.01,32.65 4.24,31.66 5.18,31.78 7,32 7.48,33.66 8,35z");
                        avaloniaList29.Add(obj30);
                    }
                    avaloniaList28.Add(obj29);
                }
                // The finished group is connected to the image only now, after every child has
                // been added. The group and its children are created inside this method.
                fdbase1.Drawing = (global::Avalonia.Media.Drawing)obj2;
                // The cast to object only matches the return type of Build, and the runtime type
                // stays DrawingImage.
                return (object)obj1;
            }
        }
        /// <summary>
        /// Holds the builder for the second icon: a 50 by 50 drawing whose shapes go straight into
        /// the root group, without per-shape wrapper groups.
        /// </summary>
        private class ToolsIconTwo
        { 
            /// <summary>
            /// Builds the same kind of fresh DrawingImage tree as the first builder. There is no
            /// per-shape transform, so path coordinates are used directly, apart from the small
            /// offset on the root group. The prov argument is not read.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                var obj1 = new global::Avalonia.Media.DrawingImage();
                var fdbase1 = obj1;
                var obj2 = new global::Avalonia.Media.DrawingGroup();
                var fdbase2 = obj2;
                // The clip is the full square from (0,0) to (50,50). The four corner shapes below
                // reach exactly to its edges.
                fdbase2.ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V50 H50 V0 H0 Z");
                var obj3 = new global::Avalonia.Media.TranslateTransform();
                fdbase2.Transform = (global::Avalonia.Media.Transform)obj3;
                {
                    // These offsets are fractions of a unit, so they shift the whole icon by far
                    // less than one unit in each direction.
                    obj3.X = 0.0006494277622550726;
                    obj3.Y = 0.0018244297243654728;
                }
                var obj4 = fdbase2.Children;
                {
                    var avaloniaList4 = obj4;
                    // Each GeometryDrawing is appended straight to the root Children list. Nothing
                    // sits between a shape and the root transform and clip.
                    var obj5 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase5 = obj5;
                    fdbase5.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4282549491u);
                    // A rounded square spanning 0 to 22.08 on both axes, with corner arcs of
                    // radius about 6.3. The next two blocks repeat it at x 27.93–50 and y 27.93–50
                    // with the same brush value.
                    fdbase5.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M22.08,11.1C22.08,12.63,22.08,14.15,22.08,15.68A6.3,6.3,0,0,1,15.7,22.07C12.59,22.07,9.49,22.07,6.38,22.07A6.3,6.3,0,0,1,0,15.7Q0,11.05,0,6.38A6.3,6.3,0,0,1,6.37,0C9.5,0,12.62,0,15.75,0A6.29,6.29,0,0,1,22.07,6.34C22.09,7.94,22.08,9.52,22.08,11.1z");
                    avaloniaList4.Add(obj5);
                }
                {
                    var avaloniaList6 = obj4;
                    var obj7 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase7 = obj7;
                    fdbase7.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4282549491u);
                    // Top-right rounded square, spanning x 27.93 to 50 and y 0 to 22.08.
                    fdbase7.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M38.9,22.08C37.4,22.08,35.9,22.08,34.38,22.08A6.31,6.31,0,0,1,27.93,15.64Q27.93,11.03,27.93,6.43A6.29,6.29,0,0,1,34.35,0Q39,0,43.56,0A6.29,6.29,0,0,1,50,6.42C50,9.51,50,12.6,50,15.69A6.32,6.32,0,0,1,43.6,22.08C42,22.09,40.47,22.08,38.9,22.08z");
                    avaloniaList6.Add(obj7);
                }
                {
                    var avaloniaList8 = obj4;
                    var obj9 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase9 = obj9;
                    fdbase9.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4282549491u);
                    // Bottom-left rounded square, spanning x 0 to 22.08 and y 27.93 to 50. No
                    // fourth square is built. The bottom-right area is filled by the small figures
                    // below instead.
                    fdbase9.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M22.08,39C22.08,40.53,22.08,42.05,22.08,43.58A6.3,6.3,0,0,1,15.69,50C12.58,50,9.48,50,6.37,50A6.3,6.3,0,0,1,0,43.61Q0,39,0,34.29A6.3,6.3,0,0,1,6.36,27.93C9.49,27.93,12.61,27.93,15.74,27.93A6.29,6.29,0,0,1,22.06,34.27C22.09,35.85,22.08,37.43,22.08,39z");
                    avaloniaList8.Add(obj9);
                }
                {
                    var avaloniaList10 = obj4;
                    var obj11 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase11 = obj11;
                    fdbase11.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4289645304u);
                    // Each of the next five figures is a closed loop of four arcs with radius
                    // about 3. Together they form a grid in the bottom-right area. This one is
                    // centered near (45.2,32.8), and the others sit near (32.7,32.7), (32.7,45.2),
                    // (45.2,45.2) and, in the middle, (39,39).
                    fdbase11.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M42.11,32.74A3.09,3.09,0,0,1,45.2,29.65A3.28,3.28,0,0,1,48.26,32.77A3.21,3.21,0,0,1,45.11,35.84A3.06,3.06,0,0,1,42.11,32.74z");
                    avaloniaList10.Add(obj11);
                }
                {
                    var avaloniaList12 = obj4;
                    var obj13 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase13 = obj13;
                    fdbase13.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4289645304u);
                    fdbase13.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M35.8,32.82A3,3,0,0,1,32.66,35.82A3.14,3.14,0,0,1,29.66,32.69A3.27,3.27,0,0,1,32.86,29.69A3.07,3.07,0,0,1,35.8,32.82z");
                    avaloniaList12.Add(obj13);
                }
                {
                    var avaloniaList14 = obj4;
                    var obj15 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase15 = obj15;
                    fdbase15.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4289645304u);
                    fdbase15.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M32.82,42.11A3,3,0,0,1,35.82,45.25A3.14,3.14,0,0,1,32.69,48.25A3.26,3.26,0,0,1,29.69,45.06A3.08,3.08,0,0,1,32.82,42.11z");
                    avaloniaList14.Add(obj15);
                }
                {
                    var avaloniaList16 = obj4;
                    var obj17 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase17 = obj17;
                    fdbase17.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4289645304u);
                    fdbase17.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M45.16,42.11A3.08,3.08,0,0,1,48.26,45.19A3.28,3.28,0,0,1,45.15,48.26A3.23,3.23,0,0,1,42.07,45.12A3.07,3.07,0,0,1,45.16,42.11z");
                    avaloniaList16.Add(obj17);
                }
                {
                    var avaloniaList18 = obj4;
                    var obj19 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase19 = obj19;
                    fdbase19.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4289645304u);
                    // The middle figure of that grid, centered near (39,39) between the four
                    // others.
                    fdbase19.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M42,39A3.07,3.07,0,0,1,38.91,42A3.17,3.17,0,0,1,35.91,38.9A3.13,3.13,0,0,1,39,35.88A3,3,0,0,1,42,39z");
                    avaloniaList18.Add(obj19);
                }
                {
                    var avaloniaList20 = obj4;
                    var obj21 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase21 = obj21;
                    fdbase21.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901502u);
                    // A large-arc flag of 1 takes the first arc the long way around from (11,15.1)
                    // to (15.09,11.1), and a short arc closes it. The result is a near-circle of
                    // radius about 4 centered near (11,11). It lies inside the first rounded
                    // square and is painted over it because it is appended later.
                    fdbase21.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M11,15.1A4.06,4.06,0,1,1,15.09,11.1A4,4,0,0,1,11,15.1z");
                    avaloniaList20.Add(obj21);
                }
                {
                    var avaloniaList22 = obj4;
                    var obj23 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase23 = obj23;
                    fdbase23.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901502u);
                    // The same near-circle shape, centered near (39,11) inside the top-right
                    // square.
                    fdbase23.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M39,15.1A4.06,4.06,0,1,1,43,11.1A4,4,0,0,1,39,15.1z");
                    avaloniaList22.Add(obj23);
                }
                {
                    var avaloniaList24 = obj4;
                    var obj25 = new global::Avalonia.Media.GeometryDrawing();
                    var fdbase25 = obj25;
                    fdbase25.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901502u);
                    // The same near-circle shape, centered near (11,39) inside the bottom-left
                    // square.
                    fdbase25.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M15.1,39A4.06,4.06,0,1,1,11.1,34.94A4,4,0,0,1,15.1,39z");
                    avaloniaList24.Add(obj25);
                }
                // The root group is attached only after all twelve children have been appended,
                // matching the order used in the first builder.
                fdbase1.Drawing = (global::Avalonia.Media.Drawing)obj2;
                return (object)obj1;
            }
        }
        /// <summary>
        /// Holds the builder for the third icon: a 50-wide, 31.3-high drawing with six shapes. Each
        /// shape is wrapped in a group that moves it upward.
        /// </summary>
        private class ToolsIconThree
        { 
            /// <summary>
            /// Like the other builders, this one returns a new DrawingImage as object on each call
            /// and does not read prov. The root group here has no transform of its own.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                var obj1 = new global::Avalonia.Media.DrawingImage();
                var fdbase1 = obj1;
                var obj2 = new global::Avalonia.Media.DrawingGroup();
                var fdbase2 = obj2;
                // The clip height of 31.3 is set to match the content after the upward shift
                // below. Shape points that land past y = 31.3 after the shift are not painted.
                fdbase2.ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V31.3 H50 V0 H0 Z");
                var obj3 = fdbase2.Children;
                {
                    var avaloniaList3 = obj3;
                    var obj4 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase4 = obj4;
                    // This is a pure vertical shift of 9.35 units upward. For example, the path
                    // point (0,37.51) in the next shape lands at (0,28.16), inside the 31.3-high
                    // clip. The point (24.7,9.4) in the second shape lands at (24.7,0.05), just
                    // below the top edge.
                    fdbase4.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-9.35");
                    {
                        var avaloniaList4 = fdbase4.Children;
                        var obj5 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase5 = obj5;
                        fdbase5.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294851840u);
                        // This outline starts and ends at (20.4,34.45). The next outline also
                        // starts there, so the two filled regions meet at that point.
                        fdbase5.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,31.3z M0,0z M20.4,34.45C21.01,36.2,21.14,37.87,19.4,39.07A2.84,2.84,0,0,1,14.9,37.35C14.24,34.66 12.8,34.27 10.36,34.3 7.92,34.33 6.7,34.56 6,37.2 5.18,40.34 2.27,40.37 0,37.51L0,34.9C2.2,30.5 3.21,25.67 4.92,21.09 5.13,20.52 5.34,19.95 5.51,19.37 6.25,16.82 7.29,14.56 10.51,14.61 13.73,14.66 14.64,16.98 15.3,19.54 16.45,20.14 16.3,21.26 16.37,22.27A34.71,34.71,0,0,1,16.37,27.47C16,30.87,16.88,33.39,20.4,34.45z");
                        avaloniaList4.Add(obj5);
                    }
                    avaloniaList3.Add(obj4);
                }
                {
                    var avaloniaList6 = obj3;
                    var obj7 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase7 = obj7;
                    fdbase7.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-9.35");
                    {
                        var avaloniaList7 = fdbase7.Children;
                        var obj8 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase8 = obj8;
                        fdbase8.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294885383u);
                        // Appended after the first shape, so it is painted over it along their
                        // shared edge near x = 15 to 20.
                        fdbase8.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,31.3z M0,0z M20.4,34.45C16.26,34.23 15.69,33.54 15.6,29.28 15.52,26.03 16.01,22.76 15.27,19.53 15.98,17.42 15.5,15.24 15.61,13.1 15.74,10.51 16.68,9.47 19.23,9.4 21.05,9.35 22.88,9.31 24.7,9.4 29.31,9.69 33.76,11.27 32.82,18.79A6.19,6.19,0,0,0,34,23.32C36.46,27.1 34.25,32.71 30.22,33.47 27,34.62 23.69,34.31 20.4,34.45z");
                        avaloniaList7.Add(obj8);
                    }
                    avaloniaList6.Add(obj7);
                }
                {
                    var avaloniaList9 = obj3;
                    var obj10 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase10 = obj10;
                    fdbase10.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-9.35");
                    {
                        var avaloniaList10 = fdbase10.Children;
                        var obj11 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase11 = obj11;
                        fdbase11.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4285046584u);
                        // This shape reaches to x = 50 at the right edge of the clip. It is added
                        // after the second shape, so it covers that shape where they touch around
                        // (30,33) to (33,19).
                        fdbase11.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,31.3z M0,0z M30.19,33.47C35.01,30.47 35.82,26.14 32.19,22.06 30.73,20.43 32.75,19.9 32.85,18.81A13.14,13.14,0,0,1,45.23,16.2A7.9,7.9,0,0,1,49,18.38C50,19.52,50.39,20.81,49.41,22.14A2.61,2.61,0,0,1,46,23C45.6,22.83 45.22,22.63 44.83,22.44 41.58,20.87 38.77,21.31 36.83,23.69A7.56,7.56,0,0,0,36.83,32.69C38.74,35.02 41.65,35.5 44.83,33.85 46.62,32.91 48.36,32.38 49.52,34.5 50.68,36.62 49.2,38.09 47.47,39.11 42,42.31 33.3,40.66 30.19,33.47z");
                        avaloniaList10.Add(obj11);
                    }
                    avaloniaList9.Add(obj10);
                }
                {
                    var avaloniaList12 = obj3;
                    var obj13 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase13 = obj13;
                    fdbase13.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-9.35");
                    {
                        var avaloniaList13 = fdbase13.Children;
                        var obj14 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase14 = obj14;
                        fdbase14.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294897643u);
                        // A small three-sided figure drawn on top of the first shape, between
                        // about (9.1,24.4) and (12.1,29) before the shift.
                        fdbase14.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,31.3z M0,0z M10.71,24.44L12.14,29C10.95,29.3 9.28,29.58 9.08,29 8.56,27.43 9.74,26 10.71,24.44z");
                        avaloniaList13.Add(obj14);
                    }
                    avaloniaList12.Add(obj13);
                }
                {
                    var avaloniaList15 = obj3;
                    var obj16 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase16 = obj16;
                    fdbase16.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-9.35");
                    {
                        var avaloniaList16 = fdbase16.Children;
                        var obj17 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase17 = obj17;
                        fdbase17.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294900983u);
                        // A small closed loop near (24.8,26.6) that sits on the second shape and
                        // is drawn after it.
                        fdbase17.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,31.3z M0,0z M24.17,28.66C22.61,28.9 21.82,28.58 21.82,26.66 21.82,24.74 22.53,24.28 24.23,24.48 25.93,24.68 27.95,24.3 27.91,26.62 27.87,28.94 25.69,28.5 24.17,28.66z");
                        avaloniaList16.Add(obj17);
                    }
                    avaloniaList15.Add(obj16);
                }
                {
                    var avaloniaList18 = obj3;
                    var obj19 = new global::Avalonia.Media.DrawingGroup();
                    var fdbase19 = obj19;
                    fdbase19.Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-9.35");
                    {
                        var avaloniaList19 = fdbase19.Children;
                        var obj20 = new global::Avalonia.Media.GeometryDrawing();
                        var fdbase20 = obj20;
                        fdbase20.Brush = (global::Avalonia.Media.IBrush)new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901243u);
                        // Another small loop, near (24.3,16.7) before the shift, also placed over
                        // the second shape.
                        fdbase20.Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,31.3z M0,0z M24,14.61C25.47,14.69 26.86,14.95 26.68,16.9 26.5,18.85 24.95,18.65 23.57,18.78 21.24,19.01 22.07,17.32 21.91,16.21 21.6,14.43 22.76,14.51 24,14.61z");
                        avaloniaList19.Add(obj20);
                    }
                    avaloniaList18.Add(obj19);
                }
                // The six wrapped shapes are attached to the image only once the root group is
                // complete.
                fdbase1.Drawing = (global::Avalonia.Media.Drawing)obj2;
                // Returned as object like the other builders, so callers must cast it to use it as
                // an image.
                return (object)obj1;
            }
        }
    }
}
