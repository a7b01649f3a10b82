/*
 * Builds a new vector image on each call to Build: a DrawingImage whose one Drawing is a clipped
 * DrawingGroup holding thirteen filled layers. Each layer is its own DrawingGroup that shifts its
 * content 0.93 units left and wraps one GeometryDrawing, which pairs a solid brush built from a
 * packed colour value with a path parsed from path-markup text. Layers are painted in list order,
 * so later entries cover earlier ones where their shapes overlap, and neighbouring pieces meet on
 * shared vertices. No state is kept between calls, and the result is typed as object, so callers
 * cast it to use it as an image.
 */
namespace CompiledAvaloniaXaml
{
    public partial class ToolsIconResources
    {
        /// <summary>
        /// Private nested class, so only members of ToolsIconResources can reach Build. It has no
        /// fields, and every call works from literals alone.
        /// </summary>
        private class LogoIconBuilder
        {
            /// <summary>
            /// Builds and returns a new DrawingImage tree on each call, parsing every geometry and
            /// transform string again each time. Nothing is cached, so two calls give two separate
            /// trees. The return type is object, so a caller needs a cast to use DrawingImage
            /// members.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                // The image is created before its content so that the drawing tree can be attached
                // through the __root alias below.
                var __returnObject = new global::Avalonia.Media.DrawingImage();
                // __root refers to the same instance as __returnObject, because assigning a class
                // variable copies only the reference. Setting Drawing through __root therefore
                // changes the object that is returned at the end.
                var __root = __returnObject;
                // The outer group holds the clip, a translation and all thirteen layers. A
                // DrawingGroup paints its Children in order, so each entry is drawn over the ones
                // listed before it, and reordering them changes which fill shows where shapes
                // overlap.
                __root.Drawing = new global::Avalonia.Media.DrawingGroup()
                {
                    // The clip is a rectangle 48.13 wide and 50 tall, starting at the origin, and
                    // anything painted outside it is cut off. Every layer path also begins with
                    // empty figures at 48.13,50 and 0,0, which are the same two corners.
                    ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V50 H48.13 V0 H0 Z"),
                    Transform = new global::Avalonia.Media.TranslateTransform()
                    {
                        // Only a vertical shift is applied here: X stays 0 and Y moves the whole
                        // drawing down by about 0.0013 units, a tiny fraction of the 50-unit
                        // height.
                        X = 0,
                        Y = 0.0012873070081695914,
                    },
                    Children =
                    {
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            // The six numbers are read as an affine matrix. The values 1,0,0,1
                            // leave scale and rotation unchanged, and -0.93,0 moves the layer 0.93
                            // units left. For example, a path point at x 49.02 lands at 48.09,
                            // inside the 48.13 clip edge, and x 0.98 lands at 0.05.
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // This first layer is drawn under all the others. In the path
                                    // text, F1 selects the nonzero fill rule, and the two leading
                                    // M…z pairs are figures with no segments, so only the third
                                    // figure paints. Its closing point 44.25,40.89 is also a
                                    // vertex of the sixth layer.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4283343812),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M44.25,40.89A20.42,20.42,0,0,1,40.78,43C37.44,44.87,34.13,46.8,30.72,48.55A11.88,11.88,0,0,1,19.27,48.55C15.17,46.41,11.16,44.08,7.12,41.83A10,10,0,0,1,3.9,39C4.08,38.66 4.42,38.72 4.71,38.71 6,38.71 7.29,38.71 8.58,38.71A1.3,1.3,0,0,1,9.5,39C13.23,41.09,16.97,43.15,20.7,45.24A7.69,7.69,0,0,0,22.54,46.03C23.05,46.15 23.11,46.11 23.12,45.58 23.12,43.95 23.12,42.32 23.12,40.7 23.12,40.42 23.04,40.1 23.36,39.91A15.64,15.64,0,0,1,26.64,39.91C26.96,40.1 26.88,40.42 26.89,40.69 26.89,42.28 26.89,43.87 26.89,45.47 26.89,46.15 26.95,46.19 27.61,45.99A15.34,15.34,0,0,0,30.61,44.52C32.85,43.28,35.09,42.02,37.34,40.79A1.21,1.21,0,0,1,38.05,40.55A17.47,17.47,0,0,0,40.22,40.55C41.34,40.55 42.46,40.55 43.58,40.55 43.85,40.6 44.16,40.52 44.25,40.89z")
                                },
                            },
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            // Every layer repeats the same -0.93 shift on its own. Changing it on
                            // one layer moves that layer away from its neighbours, whose shared
                            // vertices are written in the same unshifted coordinates.
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The second layer ends at 6.85,8.36, which is also the start
                                    // and end point of the fourth layer, so the two pieces meet at
                                    // that vertex.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284854390),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M6.85,8.36L12.52,5.18C14.75,3.94,16.95,2.65,19.22,1.49A11.93,11.93,0,0,1,30.68,1.44C34.93,3.66,39.07,6.07,43.25,8.44A8.55,8.55,0,0,1,45.76,10.57C45.85,10.97 45.52,10.92 45.32,10.93 44.77,10.98 44.2,10.93 43.64,10.93 42.7,10.93 41.76,10.93 40.83,10.98A1.24,1.24,0,0,1,40.06,10.76C36.4,8.76,32.76,6.6,29.06,4.66A8.6,8.6,0,0,0,20.77,4.76C19.93,5.19 19.13,5.68 18.3,6.13 18.18,6.2 17.99,6.23 17.98,6.39 17.97,6.55 18.18,6.63 18.31,6.7 19.24,7.22 20.16,7.78 21.08,8.31 21.3,8.43 21.56,8.53 21.5,8.87 21.44,9.21 21.04,9.19 20.75,9.19 18.97,9.19 17.19,9.19 15.4,9.19A1.31,1.31,0,0,1,14.7,8.93A1.06,1.06,0,0,0,13.5,8.78A0.57,0.57,0,0,1,13.13,8.78C11.3,8.71 9.46,8.78 7.63,8.78 7.32,8.74 6.92,8.85 6.85,8.36z")
                                }
                            }
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The third layer reaches x 49.02, the furthest right that any
                                    // layer paints. After the 0.93 shift that point sits at 48.09,
                                    // which just fits inside the 48.13-wide clip.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284328848),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M40.63,10.88A3.9,3.9,0,0,1,42.03,10.76L45.28,10.76C45.46,10.76,45.7,10.85,45.76,10.55A12.47,12.47,0,0,1,48.91,17.14A32.13,32.13,0,0,1,49.02,21.74C49.02,23.44 49.02,25.14 49.02,26.84 49.02,26.84 49.02,26.91 48.94,26.91A8.3,8.3,0,0,1,45.61,26.83C45.34,26.59,45.42,26.26,45.42,25.96Q45.42,22.27,45.42,18.57A6.27,6.27,0,0,0,45.29,17.28C45.23,17.02,45.11,16.88,44.83,17.03Q41.71,18.73,38.66,20.57C38.59,20.57 38.56,20.67 38.52,20.73 38.42,21.24 38.09,21.37 37.61,21.37L31.81,21.37A1.18,1.18,0,0,1,30.86,21.09C30.74,20.73 31.04,20.62 31.26,20.49 31.8,20.17 32.36,19.87 32.95,19.49 32.46,19.15 31.95,18.87 31.47,18.59 30.19,17.87 28.93,17.12 27.66,16.39 27.51,16.3 27.04,16.22 27.44,15.85A25.26,25.26,0,0,1,30.05,15.85C31.17,15.85 32.29,15.85 33.41,15.8 33.77,15.65 34.04,15.87 34.31,16.03L36.24,17.15A0.82,0.82,0,0,0,37.15,17.15C39.09,16 41.06,14.88 43.01,13.75 43.34,13.56 43.41,13.42 43.14,13.09A7.39,7.39,0,0,0,41.27,11.48C41,11.27,40.71,11.21,40.63,10.88z")
                                }
                            }
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The fourth layer starts at 6.85,8.36 and closes with an arc
                                    // back to that same point, so it abuts the second layer there.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284460424),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M6.85,8.36C6.98,8.65,7.24,8.59,7.46,8.59L12.61,8.59A1.22,1.22,0,0,1,13.29,8.71C13.23,9.02 12.94,9.1 12.71,9.22 11.42,9.94 10.11,10.64 8.84,11.39A6.33,6.33,0,0,0,6.93,13C6.59,13.45 6.57,13.46 7.08,13.76 8.94,14.76 10.74,15.95 12.6,17 13.54,17.53 14.48,18.07 15.41,18.63 15.6,18.74 15.87,18.82 15.79,19.14A0.9,0.9,0,0,1,14.96,19.43C13.16,19.43,11.36,19.43,9.56,19.43A7.38,7.38,0,0,1,7.64,18.43C6.85,17.99 6.07,17.54 5.29,17.07 4.97,16.88 4.8,16.93 4.74,17.32A8.56,8.56,0,0,0,4.61,18.55C4.61,19.84 4.61,21.12 4.61,22.41 4.61,22.67 4.67,22.96 4.39,23.15A16.9,16.9,0,0,1,1.29,23.2A0.42,0.42,0,0,1,1,23A37,37,0,0,1,1.12,17A12.17,12.17,0,0,1,6.85,8.36z")
                                }
                            }
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The fifth layer is the leftmost. Its smallest x, 0.98,
                                    // becomes 0.05 after the shift, so its edge sits just inside
                                    // the left side of the clip.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4283803563),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M1,23L4.45,23C4.68,23.21 4.61,23.5 4.61,23.76 4.61,26.13 4.61,28.5 4.61,30.86A9,9,0,0,0,6.61,36.62A8.62,8.62,0,0,0,8.29,38.3C8.45,38.42 8.64,38.5 8.69,38.72 8.56,38.94 8.35,38.87 8.16,38.87L4.58,38.87A1.22,1.22,0,0,0,3.9,39A12.15,12.15,0,0,1,1.66,35.08A11.11,11.11,0,0,1,0.98,31.08C1,28.4,1,25.72,1,23z")
                                },
                            },
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The sixth layer's point 44.25,40.89 is the same point where
                                    // the first layer's outline closes, so these two layers join
                                    // there.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4283672242),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M45.56,26.74A22,22,0,0,0,49,26.84A40.81,40.81,0,0,1,48.9,32.9A12.18,12.18,0,0,1,44.61,40.57L44.25,40.89C44.09,40.68,43.85,40.76,43.65,40.76L38.83,40.76A2.72,2.72,0,0,1,37.93,40.64C37.93,40.39 38.15,40.34 38.31,40.24 39.17,39.73 40.06,39.24 40.91,38.78A8.74,8.74,0,0,0,45.39,31.19C45.39,29.95 45.39,28.7 45.39,27.45 45.4,27.2 45.33,26.93 45.56,26.74z")
                                }
                            }
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The colour 4294901502 is used by four layers: the seventh,
                                    // eighth, tenth and eleventh. Changing that colour means
                                    // editing every one of these literals.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901502),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M8.71,38.76A9,9,0,0,1,5.45,35.11A8.35,8.35,0,0,1,4.45,31.06C4.45,28.39 4.45,25.71 4.45,23.06 4.45,21.56 4.45,20.06 4.45,18.56A8.88,8.88,0,0,1,4.65,17C4.72,16.61,4.85,16.62,5.15,16.8L9.25,19.19A1.17,1.17,0,0,0,9.45,19.25A17.72,17.72,0,0,1,12.39,20.84C15.81,22.84,19.21,24.84,22.63,26.75A1.29,1.29,0,0,1,23.41,28.13A11.09,11.09,0,0,0,23.41,29.76C23.41,32.95,23.41,36.14,23.41,39.34A1,1,0,0,1,23.25,40.01C23.25,41.92 23.25,43.84 23.25,45.76 23.25,46.3 23.11,46.33 22.64,46.22A13,13,0,0,1,19.46,44.73L9.15,39C9,38.89,8.86,38.83,8.71,38.76z")
                                }
                            }
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The eighth layer runs right from about x 26.58, while the
                                    // seventh stops near x 23.41. The ninth layer's bar covers the
                                    // strip between them.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901502),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M45.56,26.74C45.56,28.24,45.56,29.74,45.56,31.24A8.89,8.89,0,0,1,41,38.88C40,39.5,38.93,40.06,37.9,40.64L31.85,44 29.05,45.55A7.82,7.82,0,0,1,27.29,46.23C26.85,46.35 26.73,46.28 26.73,45.81 26.73,43.88 26.73,41.94 26.73,40.01A0.92,0.92,0,0,1,26.58,39.39C26.58,36.16 26.58,32.92 26.58,29.69 26.58,29.06 26.58,28.43 26.58,27.79A0.89,0.89,0,0,1,27.06,26.95C29.48,25.54 31.91,24.13 34.34,22.74 34.84,22.46 35.02,22.57 35.03,23.17 35.03,24.53 35.03,25.88 35.03,27.24 35.03,27.48 35.03,27.71 35.03,27.95A1.47,1.47,0,0,0,36.31,29.4A1.57,1.57,0,0,0,38.08,28.3A2.87,2.87,0,0,0,38.19,27.38L38.19,23.38A15.52,15.52,0,0,1,38.32,20.57L44.91,16.78C45.15,16.64,45.25,16.67,45.31,16.95A7.25,7.25,0,0,1,45.52,18.56C45.55,21.27,45.56,24,45.56,26.74z")
                                }
                            }
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The ninth layer is a bar from x 23.28 to 26.72 (3.44 wide)
                                    // and from y 29.56 to 40. Its top is closed by an arc between
                                    // its two upper corners.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4283737775),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M26.72,29.56L26.72,40 23.28,40 23.28,29.56A7.15,7.15,0,0,1,26.72,29.56z")
                                },
                            },
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The tenth layer is drawn after the first nine, so its fill
                                    // wins where it overlaps them. Its start point 15.76,18.93 is
                                    // also where the thirteenth layer starts.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901502),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M15.76,18.93L10.86,16.1C9.51,15.32 8.18,14.5 6.86,13.74 6.42,13.5 6.45,13.34 6.74,13A8.29,8.29,0,0,1,9,11.13C10.44,10.33 11.86,9.52 13.29,8.71 14.06,8.06 14.58,8.82 15.2,9.03A6.66,6.66,0,0,1,16.84,9.86L26.62,15.5A1.55,1.55,0,0,1,27.26,15.99L32.15,18.85 33.21,19.48 30.87,20.89A1.47,1.47,0,0,1,30.29,21.36C28.74,22.24,27.19,23.13,25.65,24.05A1.11,1.11,0,0,1,24.36,24.05C21.7,22.48,19.02,20.94,16.36,19.4A1.49,1.49,0,0,1,15.76,18.93z")
                                }
                            }
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The eleventh layer starts at 40.63,10.88, the same point
                                    // where the third layer's outline starts and ends, so the two
                                    // layers meet there.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901502),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M40.63,10.88A8.9,8.9,0,0,1,43.39,13.11C43.55,13.32,43.69,13.46,43.39,13.65Q40.23,15.45,37.07,17.29A0.64,0.64,0,0,1,36.31,17.29C35.43,16.76,34.53,16.29,33.64,15.74A0.85,0.85,0,0,1,33.03,15.56C30.03,13.7 26.89,12 23.84,10.19 23.2,9.81 22.55,9.46 21.91,9.08A1,1,0,0,1,21.46,8.71L17.56,6.42C20.19,4.84,22.71,3.17,25.94,3.59A8.93,8.93,0,0,1,29.29,4.59Q34.78,7.67,40.29,10.72C40.4,10.79,40.52,10.83,40.63,10.88z")
                                }
                            }
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The twelfth layer's brush value differs from the fourth
                                    // layer's by one, so the two are separate literals, and a
                                    // colour change meant for both has to edit each one.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284460425),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M21.42,8.7L27.91,12.41 33.6,15.73C33.47,16.04,33.2,15.98,32.95,15.98L27.26,15.98 22.41,13.22 15.6,9.3C15.46,9.22,15.34,9.12,15.2,9.03L20.84,9.03C21.09,9,21.38,9.08,21.42,8.7z")
                                }
                            }
                        },
                        new global::Avalonia.Media.DrawingGroup()
                        {
                            Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.93,0"),
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // This is the thirteenth and topmost layer, painted last. Its
                                    // edge at y 29.57, between x 23.28 and 26.74, lies within 0.01
                                    // units of the ninth layer's top edge at 29.56, so the two
                                    // join along that line.
                                    Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284066205),
                                    Geometry = global::Avalonia.Media.Geometry.Parse("F1 M48.13,50z M0,0z M15.76,18.93C18.63,20.58,21.5,22.22,24.35,23.93A1.11,1.11,0,0,0,25.66,23.93C27.38,22.93 29.13,21.93 30.87,20.93 31.01,21.23 31.3,21.23 31.56,21.23 33.66,21.23 35.75,21.23 37.85,21.23 38.43,21.23 38.16,20.77 38.35,20.57L38.35,27.73A1.75,1.75,0,0,1,36.61,29.61A1.7,1.7,0,0,1,34.88,27.74C34.88,26.08 34.88,24.41 34.88,22.74 34.69,22.63 34.57,22.79 34.44,22.86 32.01,24.26 29.59,25.67 27.16,27.06A0.71,0.71,0,0,0,26.74,27.78C26.74,28.38,26.74,28.98,26.74,29.57L23.28,29.57C23.28,28.99,23.28,28.41,23.28,27.84A0.8,0.8,0,0,0,22.78,27L10,19.62C9.8,19.51,9.61,19.37,9.42,19.24L15,19.24C15.32,19.24,15.63,19.3,15.76,18.93z")
                                }
                            }
                        },
                    },
                };
                // Returns the image that was filled through __root. The caller receives the
                // finished tree and needs no further setup.
                return __returnObject;
            }
        }
    }
}
