/*
 * Builds vector icons as Avalonia DrawingImage objects, with one static Build method in each of
 * five nested builder classes. Each Build takes an IServiceProvider and returns the image typed as
 * object. Each one first creates a XAML context from the provider, a parent list holding
 * ToolsIconKey.Singleton and the resource URI, and copies in the root ResourceDictionary when the
 * provider offers one. It then returns a newly constructed DrawingImage whose DrawingGroup holds
 * GeometryDrawings, each parsed from path markup and ARGB colour strings. The builders share no
 * state and need no call order, and every call allocates a fresh object graph.
 */
namespace CompiledAvaloniaXaml
{
    public partial class ToolsIconResources
    {
        /// <summary>
        /// Holds the multicolour icon: an opaque square background, then eleven filled paths
        /// painted over it. The first ten paths form five pairs that share a brush, and the last
        /// path is a black one drawn above everything else.
        /// </summary>
        class ToolsIconColorBuilder
        {
            /// <summary>
            /// The result comes back as object, so callers must cast it to DrawingImage. A null
            /// prov is accepted; only the root lookup is skipped, and the drawing is built the same
            /// way.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                // The context is built from the provider, a one-element parent array holding the
                // shared ToolsIconKey singleton, and the resource file URI. It has to exist before
                // the root lookup, because that lookup writes the root into it.
                var __avares_context = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(prov, new object[]{(object)ToolsIconResources.ToolsIconKey.Singleton}, "avares://BribeMex/Styles/ToolsIcon.axaml");
                // A null provider is allowed here, since the guard skips GetService, which would
                // otherwise throw a NullReferenceException.
                if (prov != null)
                {
                    // GetService returns null when the provider does not offer an
                    // IRootObjectProvider, so the next line checks before using the result.
                    var __avalonia_xaml_rootObjectProvider = (global::Avalonia.Markup.Xaml.IRootObjectProvider)prov.GetService(typeof(global::Avalonia.Markup.Xaml.IRootObjectProvider));
                    // The cast expects the root to be a ResourceDictionary. Any other non-null
                    // root makes this line throw InvalidCastException, while a null root is simply
                    // stored as null.
                    if (__avalonia_xaml_rootObjectProvider != null) __avares_context.RootObject = (global::Avalonia.Controls.ResourceDictionary)__avalonia_xaml_rootObjectProvider.RootObject;
                }
                // The whole image is one expression of nested object initializers, so nothing is
                // cached between calls and no two images share brushes or geometries.
                return new global::Avalonia.Media.DrawingImage()
                {
                    // A DrawingGroup paints its children in list order, so each later
                    // GeometryDrawing covers earlier ones where they overlap; reordering the list
                    // changes the picture.
                    Drawing = new global::Avalonia.Media.DrawingGroup()
                    {
                        // The clip is the square from 0,0 to 50,50. Path points that stray outside
                        // it are cut at the edge, such as x = 50.53 and x = -0.53 in the two
                        // #ffd53afd shapes.
                        ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V50 H50 V0 H0 Z"),
                        Children = 
                        {
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // Colour strings use #AARRGGBB, so the leading ff makes every
                                // brush in these icons fully opaque. This rectangle is painted
                                // first and fills the whole clip as the background.
                                Brush = global::Avalonia.Media.Brush.Parse("#ff000000"),
                                Geometry = new global::Avalonia.Media.RectangleGeometry()
                                {
                                    // Rect.Parse reads x, y, width, height, which gives a 50 by 50
                                    // rectangle exactly matching the clip square.
                                    Rect = global::Avalonia.Rect.Parse("0,0,50,50"),
                                },
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // In each path, F1 selects the nonzero fill rule. The two leading
                                // subpaths M50,50z and M0,0z are single points that paint nothing
                                // but place both corners of the 50 by 50 box in the path data.
                                Brush = global::Avalonia.Media.Brush.Parse("#fff9015a"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M28.85,0.51L28.85,12.21 29.38,12.5 34.69,5.26C36.69,2.46 36.69,2.46 39.61,4.55 43,7 43,7 40.58,10.36 38.87,12.71 37.2,15.1 35.52,17.48 35.38,18.48 34.65,18.82 33.84,19.11 28.23,20.81 28.23,20.81 27.75,15.04 27.75,14.72 27.66,14.39 27.65,14.04 27.86,10.43 27.65,6.81 27.8,3.2 27.82,2.24 27.48,1 28.85,0.51z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // This path mirrors the previous one through the centre 25,25: its
                                // start 21.15,49.49 is 50 minus each coordinate of 28.85,0.51.
                                // Each same-coloured pair below follows the same point reflection,
                                // so editing one shape without its partner breaks the symmetry.
                                Brush = global::Avalonia.Media.Brush.Parse("#fff9015a"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M21.15,49.49L21.15,37.79 20.62,37.5 15.31,44.74C13.31,47.54 13.31,47.54 10.39,45.45 7,43 7,43 9.42,39.64 11.13,37.29 12.8,34.9 14.48,32.52 14.62,31.52 15.35,31.18 16.16,30.89 21.77,29.19 21.77,29.19 22.25,34.96 22.25,35.28 22.34,35.61 22.35,35.96 22.14,39.57 22.35,43.19 22.2,46.8 22.18,47.76 22.52,49 21.15,49.49z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // Arc segments take the form A rx,ry,rotation,largeArc,sweep,x,y.
                                // Here A61.19,61.19,0,0,1 is a shallow circular arc of radius
                                // 61.19 with the sweep flag set.
                                Brush = global::Avalonia.Media.Brush.Parse("#ff00f0e4"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M14.5,17.08Q11.2,12.7,7.92,8.31C7.6,7.88,6.84,7.31,7.41,6.84A61.19,61.19,0,0,1,13.06,2.73C13.51,2.45,13.91,3.38,14.23,3.81A76.89,76.89,0,0,0,21.23,12.36L21.23,0.88A1.06,1.06,0,0,0,21.23,0.63C21.23,0.37 21.23,0.35 21.48,0.54 22.33,1.31 22.24,2.34 22.25,3.31 22.25,6.86 22.25,10.42 22.25,13.97 22.12,15.03 22.2,16.1 22.15,17.16 22.01,20.09 21.15,20.66 18.39,19.81A10.3,10.3,0,0,1,16.77,19.17C15.86,18.66,14.83,18.23,14.5,17.08z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                Brush = global::Avalonia.Media.Brush.Parse("#ff00f0e4"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M35.5,32.92Q38.8,37.3,42.08,41.69C42.4,42.12,43.16,42.69,42.59,43.16A61.19,61.19,0,0,1,36.94,47.27C36.49,47.55,36.09,46.62,35.77,46.19A76.89,76.89,0,0,0,28.77,37.64L28.77,49.12A1.06,1.06,0,0,0,28.77,49.37C28.77,49.63 28.77,49.65 28.52,49.46 27.67,48.69 27.76,47.66 27.75,46.69 27.75,43.14 27.75,39.58 27.75,36.03 27.88,34.97 27.8,33.9 27.85,32.84 27.99,29.91 28.85,29.34 31.61,30.19A10.3,10.3,0,0,1,33.23,30.83C34.14,31.34,35.17,31.77,35.5,32.92z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // This pair starts at 14.5,17.08 and 35.5,32.92, the same points
                                // where the previous pair begins, so the two layers meet there.
                                Brush = global::Avalonia.Media.Brush.Parse("#ff00b8ef"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M14.5,17.08L16.38,18.32C16.87,19.47 17.87,20.26 18.52,21.32 19.4,22.72 19.09,23.64 17.52,24.18 16.26,24.63 14.99,25.06 13.7,25.43A1.87,1.87,0,0,1,11.91,25C8.45,23.84 5,22.63 1.52,21.53 0.23,21.12 -0.33,20.77 0.2,19.19 2.1,13.6 2,13.67 7.73,15.39 10,16.05 12,17.5 14.5,17.08z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                Brush = global::Avalonia.Media.Brush.Parse("#ff00b8ef"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M35.5,32.92L33.62,31.68C33.13,30.53 32.13,29.74 31.48,28.68 30.6,27.28 30.91,26.36 32.48,25.82 33.74,25.37 35.01,24.94 36.3,24.57A1.87,1.87,0,0,1,38.11,24.99C41.57,26.15 45.02,27.36 48.5,28.46 49.79,28.87 50.35,29.22 49.82,30.8 47.92,36.39 48.03,36.32 42.29,34.6 40.05,34 38,32.5 35.5,32.92z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // This is the shape reaching x = 50.53; the clip trims that
                                // overshoot. Its mirror partner below reaches x = -0.53 on the
                                // opposite edge.
                                Brush = global::Avalonia.Media.Brush.Parse("#ffd53afd"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M38.09,25L36.39,25A4,4,0,0,1,35.9,25C34.06,24.84 31.64,24.77 31.17,23 30.65,21 32.56,19.52 34.35,18.5L35.52,17.5C39.1,16.38 42.69,15.28 46.26,14.12 47.43,13.75 47.94,13.88 48.42,15.19 50.42,20.84 50.53,20.8 44.67,22.71 42.46,23.42 40.28,24.23 38.09,25z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                Brush = global::Avalonia.Media.Brush.Parse("#ffd53afd"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M11.91,25L13.61,25A4,4,0,0,1,14.1,25C15.94,25.16 18.36,25.23 18.83,27 19.35,29 17.44,30.48 15.65,31.5L14.48,32.5C10.9,33.64 7.31,34.74 3.73,35.9 2.57,36.27 2.06,36.14 1.58,34.83 -0.42,29.18 -0.53,29.22 5.33,27.31 7.54,26.58 9.72,25.77 11.91,25z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // The two light shapes come after all the coloured ones, so they
                                // sit on top of them wherever they overlap.
                                Brush = global::Avalonia.Media.Brush.Parse("#fffcfcfc"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M21.46,14.24Q21.34,7.55,21.21,0.87C21.32,-0.13 22.09,0.01 22.71,0.07 24.76,0.25 26.86,-0.42 28.85,0.5 28.85,4.14 28.75,7.76 28.71,11.39A7.66,7.66,0,0,1,28.34,14.32C27.8,16.2 26.96,18.53 25.05,18.54 23,18.56 22.25,16.06 21.46,14.24z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                Brush = global::Avalonia.Media.Brush.Parse("#fffcfcfc"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M28.54,35.76Q28.66,42.45,28.79,49.13C28.68,50.13 27.91,49.99 27.29,49.93 25.24,49.75 23.14,50.42 21.15,49.5 21.15,45.86 21.25,42.24 21.29,38.61A7.66,7.66,0,0,1,21.66,35.68C22.2,33.8 23,31.47 25,31.46 27,31.44 27.75,33.94 28.54,35.76z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // This black path is painted last, so it lies over the light
                                // shapes. Its single figure passes through 28.54,35.76 and
                                // 21.46,14.24, the points where the two light paths start, so its
                                // outline joins theirs.
                                Brush = global::Avalonia.Media.Brush.Parse("#ff000000"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M28.54,35.76A1.14,1.14,0,0,1,28.32,35.64C27,34.42 26.49,31.78 24.86,31.84 23.75,31.84 22.73,34.31 21.66,35.68 20.85,34.37 21.33,32.93 21.29,31.56 21.29,30.34 20.78,30.19 19.73,30.5 18.39,30.9 17.14,31.7 15.65,31.5 16.65,30 18.84,28.5 18.42,27.08 18,25.66 15.14,26 13.61,25 14.93,24.51 16.23,23.93 17.61,23.56 18.78,23.23 18.77,22.89 18.21,21.88 17.65,20.87 15.86,20 16.38,18.32 21,20 21,20 21.24,15.18A6.11,6.11,0,0,1,21.46,14.24A1.14,1.14,0,0,1,21.68,14.36C23,15.58 23.51,18.22 25.14,18.16 26.25,18.16 27.27,15.69 28.34,14.32 29.15,15.63 28.67,17.07 28.71,18.44 28.71,19.66 29.22,19.81 30.27,19.5 31.61,19.1 32.86,18.3 34.35,18.5 33.35,20 31.16,21.5 31.58,22.92 32,24.34 34.86,24 36.39,25 35.07,25.49 33.77,26.07 32.39,26.44 31.22,26.77 31.23,27.11 31.79,28.12 32.35,29.13 34.12,29.96 33.6,31.68 29,30 29,30 28.76,34.82A6.11,6.11,0,0,1,28.54,35.76z"),
                            },
                        },
                    },
                };
            }
        }
        /// <summary>
        /// Holds a single-shape icon whose whole drawing group is shifted by a very small
        /// translation.
        /// </summary>
        class ToolsIconTranslatedBuilder
        {
            /// <summary>
            /// The provider handling matches the other builders. The result is a new DrawingImage
            /// with one GeometryDrawing inside a translated group.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                var __avares_context = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(prov, new object[]{(object)ToolsIconResources.ToolsIconKey.Singleton}, "avares://BribeMex/Styles/ToolsIcon.axaml");
                if (prov != null)
                {
                    var __avalonia_xaml_rootObjectProvider = (global::Avalonia.Markup.Xaml.IRootObjectProvider)prov.GetService(typeof(global::Avalonia.Markup.Xaml.IRootObjectProvider));
                    if (__avalonia_xaml_rootObjectProvider != null) __avares_context.RootObject = (global::Avalonia.Controls.ResourceDictionary)__avalonia_xaml_rootObjectProvider.RootObject;
                }
                return new global::Avalonia.Media.DrawingImage()
                {
                    Drawing = new global::Avalonia.Media.DrawingGroup()
                    {
                        // Same 50 by 50 clip square as the multicolour icon.
                        ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V50 H50 V0 H0 Z"),
                        Transform = new global::Avalonia.Media.TranslateTransform()
                        {
                            // Both offsets are small fractions of a unit, about 0.0012 in x and
                            // 0.0087 in y, so the shape moves far less than one unit on the 50 by
                            // 50 canvas.
                            X = 0.001216431730426848,
                            Y = 0.008679328486323357,
                        },
                        Children = 
                        {
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // With only one child, paint order plays no part here. The path
                                // reaches x = -0.55 and y = 50.62, just outside the 0 to 50
                                // square.
                                Brush = global::Avalonia.Media.Brush.Parse("#ffac4bd4"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M25,33.85C22.27,39.09 19.88,43.47 17.7,47.96 16.61,50.21 15.51,50.62 13.56,49.08 11.4,47.39 9.14,45.84 6.87,44.32 4.97,43.06 4.87,41.83 6.42,40.12 9.83,36.4 13.14,32.58 17,28.28 11.88,27.52 7.3,26.72 2.7,26.2 0.27,25.93 -0.55,25.05 0.36,22.58 1.27,20.11 2.17,17.52 2.93,15 3.59,12.73 4.72,12.42 6.71,13.35 10.99,15.35 15.35,17.2 20.15,19.35 19.37,13.73 18.8,8.65 17.9,3.63 17.43,1 18,-0.12 20.67,0 23.67,0.15 26.74,0.1 29.78,0 31.94,-0.06 32.55,0.9 32.21,3 31.38,8.18 30.66,13.38 29.79,19.29 34.31,17.29 38.41,15.53 42.39,13.55 45,12.25 46.52,12.55 47.3,15.73A64,64,0,0,0,49.66,22.73C50.52,25.02 49.74,25.92 47.48,26.19 42.83,26.75 38.2,27.52 33.08,28.28 36.54,32.2 39.62,35.74 42.75,39.28 45.49,42.35 45.49,42.62 42.09,45.08 40.33,46.35 38.47,47.48 36.8,48.86 34.72,50.59 33.44,50.43 32.18,47.77 30.07,43.25 27.64,38.93 25,33.85z"),
                            },
                        },
                    },
                };
            }
        }
        /// <summary>
        /// Holds a two-shape icon made of two filled figures in different brushes that overlap on
        /// the canvas.
        /// </summary>
        class ToolsIconSplitBuilder
        {
            /// <summary>
            /// Builds a fresh image on each call; a null provider only skips the root lookup.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                var __avares_context = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(prov, new object[]{(object)ToolsIconResources.ToolsIconKey.Singleton}, "avares://BribeMex/Styles/ToolsIcon.axaml");
                if (prov != null)
                {
                    var __avalonia_xaml_rootObjectProvider = (global::Avalonia.Markup.Xaml.IRootObjectProvider)prov.GetService(typeof(global::Avalonia.Markup.Xaml.IRootObjectProvider));
                    if (__avalonia_xaml_rootObjectProvider != null) __avares_context.RootObject = (global::Avalonia.Controls.ResourceDictionary)__avalonia_xaml_rootObjectProvider.RootObject;
                }
                return new global::Avalonia.Media.DrawingImage()
                {
                    Drawing = new global::Avalonia.Media.DrawingGroup()
                    {
                        // Same square clip; no transform is applied to this group.
                        ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V50 H50 V0 H0 Z"),
                        Children = 
                        {
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // This first figure is painted underneath. Coordinates such as x =
                                // -1.49 and y = 51.22 lie outside the clip square and are trimmed.
                                Brush = global::Avalonia.Media.Brush.Parse("#ff0078d3"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M33.54,32.9C29.92,38.9 24.83,43.49 19.44,47.7 14.95,51.22 8.59,50.53 4.44,46.76 0.289999999999997,42.99 -1.49,36.69 1.63,31.94A51.29,51.29,0,0,1,16.52,17.12C17.52,19.91 16.58,22.73 16.66,25.54 14.94,28.76 11.9,30.8 9.53,33.45 8,35.18 7,37 8,39.33 9.44,42.69 13.15,43.51 16,40.97 18.85,38.43 21.23,35.81 23.83,33.2 25.44,31.75 26.77,30.15 26.63,27.79 26.38,24.79 23.63,23.93 21.96,22.16 21.38,19.16 22.77,17.22 25.47,16.08 30.19,17.02 32.96,20.08 34.53,24.45 35.21,27.39 35.69,30.3 33.54,32.9z"),
                            },
                            new global::Avalonia.Media.GeometryDrawing()
                            {
                                // Painted second, this figure covers the first where they overlap,
                                // so swapping the two changes which colour shows along the shared
                                // region. It too overshoots the square, for example at x = 51.53.
                                Brush = global::Avalonia.Media.Brush.Parse("#ff1b9ce1"),
                                Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M25.67,16.46C23.44,17.88 22.08,19.76 22.45,22.55 24.06,24.25 25.37,26.26 27.45,27.44A6.06,6.06,0,0,1,24.26,33.53C19.43,33.09 17.41,29.63 15.86,25.66 15.97,22.81 15.59,19.92 16.49,17.12 20.07,11.4 25.15,7.05 30.08,2.67 34.49,-1.24 41.25,-0.69 45.63,3.25 50.01,7.19 51.53,13.8 48.09,18.62A54.32,54.32,0,0,1,33.54,32.9C34.24,30.03 34.68,27.16 33.54,24.29 35.15,21.21 38.03,19.29 40.27,16.78 41.27,15.63 42.27,14.5 42.41,12.85A4.9,4.9,0,0,0,39.56,8.08A4.4,4.4,0,0,0,34.38,8.68C32.44,10.27 30.8,12.18 28.99,13.92 28,14.89 27.11,16.05 25.67,16.46z"),
                            },
                        },
                    },
                };
            }
        }
        /// <summary>
        /// Holds a three-shape icon on a canvas 50 wide and 36.5 high, with each path wrapped in
        /// its own shifted group.
        /// </summary>
        class ToolsIconStackedBuilder
        {
            public static object Build(global::System.IServiceProvider prov)
            {
                var __avares_context = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(prov, new object[]{(object)ToolsIconResources.ToolsIconKey.Singleton}, "avares://BribeMex/Styles/ToolsIcon.axaml");
                if (prov != null)
                {
                    var __avalonia_xaml_rootObjectProvider = (global::Avalonia.Markup.Xaml.IRootObjectProvider)prov.GetService(typeof(global::Avalonia.Markup.Xaml.IRootObjectProvider));
                    if (__avalonia_xaml_rootObjectProvider != null) __avares_context.RootObject = (global::Avalonia.Controls.ResourceDictionary)__avalonia_xaml_rootObjectProvider.RootObject;
                }
                return new global::Avalonia.Media.DrawingImage()
                {
                    Drawing = new global::Avalonia.Media.DrawingGroup()
                    {
                        // The clip is 50 wide but only 36.5 high, matching the M50,36.5z size
                        // point that opens each path below.
                        ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V36.5 H50 V0 H0 Z"),
                        Children = 
                        {
                            new global::Avalonia.Media.DrawingGroup()
                            {
                                // The matrix string reads m11,m12,m21,m22,offsetX,offsetY, so this
                                // is a pure shift of 6.75 upward. It moves the path's lowest
                                // point, y = 43.24, to 36.49, just inside the 36.5 clip. Its top
                                // near y = 6.36 moves to -0.39, which the clip trims.
                                Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-6.75"),
                                Children = 
                                {
                                    new global::Avalonia.Media.GeometryDrawing()
                                    {
                                        // The middle shape, painted first, runs from about
                                        // 16.9,39.3 up to about 32,7 before the shift.
                                        Brush = global::Avalonia.Media.Brush.Parse("#ff2296f2"),
                                        Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,36.5z M0,0z M20.6,43.24C17.6,43.39 16.14,41.6 16.9,39.34 20.39,29.11 23.9,18.9 27.33,8.64 27.92,6.88 28.54,6.36 30.33,7.04 32.12,7.72 32.86,8.17000000000001 32.1,10.31 28.42,20.69 24.93,31.14 21.38,41.56 21.13,42.32 21,43.1 20.6,43.24z"),
                                    },
                                },
                            },
                            new global::Avalonia.Media.DrawingGroup()
                            {
                                // Every group in this icon uses the same shift, so the three
                                // shapes keep their relative positions. Changing one offset alone
                                // would misalign that shape.
                                Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-6.75"),
                                Children = 
                                {
                                    new global::Avalonia.Media.GeometryDrawing()
                                    {
                                        // This path and the next share one brush and sit on
                                        // opposite sides. This one spans x from about 35.5 to
                                        // 50.28, so its right tip is clipped.
                                        Brush = global::Avalonia.Media.Brush.Parse("#ff4052b5"),
                                        Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,36.5z M0,0z M39.12,12.68C39.69,13.21 40.12,13.59 40.56,14.03 43.47,17.22 46.31,20.47 49.28,23.6 50.28,24.69 50.18,25.37 49.22,26.39 46.27,29.54 43.32,32.69 40.55,36 38.93,37.93 38.2,36.24 37.11,35.55 35.69,34.65 35.79,33.82 36.92,32.67 38.86,30.67 40.6,28.51 42.57,26.57 43.84,25.32 43.7,24.48 42.57,23.3 40.69,21.41 38.92,19.4 37.18,17.38 36.7,16.83 35.49,16.38 36.18,15.43A22.38,22.38,0,0,1,39.12,12.68z"),
                                    },
                                },
                            },
                            new global::Avalonia.Media.DrawingGroup()
                            {
                                Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-6.75"),
                                Children = 
                                {
                                    new global::Avalonia.Media.GeometryDrawing()
                                    {
                                        // The left-hand shape, whose leftmost point at x = -0.19
                                        // falls just outside the clip.
                                        Brush = global::Avalonia.Media.Brush.Parse("#ff4052b5"),
                                        Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,36.5z M0,0z M11,12.74A19,19,0,0,1,13.87,15.27C14.7,16.35,13.38,16.85,12.87,17.47A47.35,47.35,0,0,1,8.25,22.47C6.05,24.37 6.38,25.82 8.35,27.62 10.17,29.28 11.67,31.29 13.45,33 14.54,34.06 14.25,34.83 13.17,35.38 12.09,35.93 11.6,38.11 10,36.38 6.78,32.91 3.64,29.38 0.44,25.87 -0.190000000000001,25.18 -0.0600000000000005,24.67 0.519999999999999,24.03 3.65,20.61 6.74,17.16 9.86,13.73A9.82,9.82,0,0,1,11,12.74z"),
                                    },
                                },
                            },
                        },
                    },
                };
            }
        }
        /// <summary>
        /// Holds a three-layer icon on a 50 by 47.23 canvas: a light panel, a darker strip along
        /// its lower edge, and a narrow dark shape from about 21,10 to 29,33 drawn on top.
        /// </summary>
        class ToolsIconBandBuilder
        {
            /// <summary>
            /// Same flow as the other builders: set up the context, read the root if offered,
            /// return a new image.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                var __avares_context = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(prov, new object[]{(object)ToolsIconResources.ToolsIconKey.Singleton}, "avares://BribeMex/Styles/ToolsIcon.axaml");
                if (prov != null)
                {
                    var __avalonia_xaml_rootObjectProvider = (global::Avalonia.Markup.Xaml.IRootObjectProvider)prov.GetService(typeof(global::Avalonia.Markup.Xaml.IRootObjectProvider));
                    if (__avalonia_xaml_rootObjectProvider != null) __avares_context.RootObject = (global::Avalonia.Controls.ResourceDictionary)__avalonia_xaml_rootObjectProvider.RootObject;
                }
                return new global::Avalonia.Media.DrawingImage()
                {
                    Drawing = new global::Avalonia.Media.DrawingGroup()
                    {
                        // The clip height of 47.23 is the same size value that opens each path
                        // below, so the canvas is slightly wider than it is tall.
                        ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V47.23 H50 V0 H0 Z"),
                        Transform = new global::Avalonia.Media.TranslateTransform()
                        {
                            // Only x is shifted, by about 0.0026 of a unit; y is set explicitly to
                            // zero.
                            X = 0.0026159926783293486,
                            Y = 0.0,
                        },
                        Children = 
                        {
                            new global::Avalonia.Media.DrawingGroup()
                            {
                                // Each group shifts its path up by 1.38. For the strip below, the
                                // bottom edge at y = 48.61 lands at 47.23, exactly the clip
                                // height, and the panel's top near y = 1.37 lands at about -0.01.
                                Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.38"),
                                Children = 
                                {
                                    new global::Avalonia.Media.GeometryDrawing()
                                    {
                                        // The panel is painted first, covering nearly the whole
                                        // canvas. It spans y from about 1.37 to 42.8 before the
                                        // shift.
                                        Brush = global::Avalonia.Media.Brush.Parse("#ffced7db"),
                                        Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,47.23z M0,0z M0.12,39.05C0.08,28.18 0,17.31 0,6.44 0,2.92 1.57,1.44 5.16,1.44Q24.95,1.37,44.72,1.44C48.45,1.43 50,3 50,6.74 50,17.5 50,28.25 49.93,39.01 49.11,42.33 46.5,42.7 43.73,42.72 34.27,42.78 24.82,42.72 15.36,42.72 12.01,42.72 8.66999999999999,42.8 5.36,42.66 2.81,42.58 0.76,41.81 0.12,39.05z"),
                                    },
                                },
                            },
                            new global::Avalonia.Media.DrawingGroup()
                            {
                                Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.38"),
                                Children = 
                                {
                                    new global::Avalonia.Media.GeometryDrawing()
                                    {
                                        // The strip starts at 0.12,39.05, the same point where the
                                        // panel outline begins, and is painted over the panel's
                                        // lower edge down to y = 48.61.
                                        Brush = global::Avalonia.Media.Brush.Parse("#ff8fa3ad"),
                                        Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,47.23z M0,0z M0.12,39.05C1.45,41.05,3.31,41.72,5.69,41.71Q24.85,41.59,43.99,41.71C46.51,41.71 48.47,41.07 49.91,39 50.27,48.29 49.97,48.61 40.77,48.61L7.18,48.61C0.87,48.62 -0.06,47.7 0,41.47 0,40.66 0.08,39.86 0.12,39.05z"),
                                    },
                                },
                            },
                            new global::Avalonia.Media.DrawingGroup()
                            {
                                Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.38"),
                                Children = 
                                {
                                    new global::Avalonia.Media.GeometryDrawing()
                                    {
                                        // The narrow shape is painted last so it stays visible
                                        // over the panel. It lies wholly inside the clip once
                                        // shifted.
                                        Brush = global::Avalonia.Media.Brush.Parse("#ff57707c"),
                                        Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,47.23z M0,0z M22.37,9.76C23.47,9.66 23.78,10.48 23.97,11.26 25.59,18.09 27.17,24.94 28.78,31.77 28.95,32.48 29.18,33.12 28.12,33.3 26.77,33.54 26.22,32.77 25.96,31.65Q24.44,25.26,22.96,18.87C22.38,16.4 21.89,13.87 21.25,11.47 20.94,10.32 21,9.65 22.37,9.76z"),
                                    },
                                },
                            },
                        },
                    },
                };
            }
        }
    }
}
