/*
 * Builds a 45-layer vector icon as an Avalonia DrawingImage and returns it as a plain object. The
 * single static Build method first wraps the optional service provider in a XamlIlContext, storing
 * the provider's root object on it when one is offered. It then creates one root DrawingGroup,
 * clipped to a 93.81 by 100 box and moved very slightly down. Each layer is its own DrawingGroup,
 * shifted 3.09 units left, holding one filled GeometryDrawing parsed from path markup and appended
 * to the root in paint order. Only after all layers are attached is the finished group assigned to
 * the image, so the image receives the complete tree in one assignment.
 */
namespace CompiledAvaloniaXaml {
    public partial class ToolsIconResources {
        /// <summary>
        /// Holds only the static Build method and no fields, so separate calls share no state and
        /// each returns its own newly built object graph. Being private and nested, it can be
        /// reached only from code inside ToolsIconResources.
        /// </summary>
        private class ToolsIconFactory {
            /// <summary>
            /// Accepts a null provider: the root-object lookup is then skipped and the image is
            /// still built, because nothing after that lookup reads the provider. The declared
            /// return type is object, but the value is a DrawingImage whose Drawing is the root
            /// group built below. Every call parses all 46 geometry strings and 45 transform
            /// strings again.
            /// </summary>
            public static object? Build(System.IServiceProvider? serviceProvider) {
                // The context is typed to ResourceDictionary, which is why the root object found
                // below is cast to that type. The array passes ToolsIconKey.Singleton as its only
                // element, and the string argument is a resource URI for the markup asset.
                XamlIlContext.Context<Avalonia.Controls.ResourceDictionary> context = new XamlIlContext.Context<Avalonia.Controls.ResourceDictionary>(serviceProvider, new object[] {
                    (object)(object)ToolsIconResources.ToolsIconKey.Singleton
                }, "avares://BribeMex/Styles/ToolsIcon.axaml");
                // With no provider there is nothing to ask for a root object, so RootObject on the
                // context is not set here.
                if(serviceProvider != null) {
                    // GetService returns null when the provider does not offer
                    // IRootObjectProvider, and the next check then leaves the context untouched.
                    object? rootObject = serviceProvider.GetService(typeof(Avalonia.Markup.Xaml.IRootObjectProvider));
                    if(rootObject != null) {
                        // The variable is reused: it first held the provider service and now holds
                        // that service's RootObject, the object at the top of the tree being
                        // loaded.
                        rootObject = ((Avalonia.Markup.Xaml.IRootObjectProvider) rootObject).RootObject;
                        // The explicit cast throws InvalidCastException if the root is not a
                        // ResourceDictionary, which ends Build before any drawing is made. A null
                        // RootObject passes the cast and is stored as null.
                        context.RootObject = (Avalonia.Controls.ResourceDictionary) rootObject;
                    }
                }
                // The image starts empty. Its Drawing is assigned only at the end, after all 45
                // layers have been attached to the root group.
                Avalonia.Media.DrawingImage image = new Avalonia.Media.DrawingImage();
                // imageTarget and image refer to the same DrawingImage instance, so setting
                // Drawing through either name changes the object that Build returns.
                var imageTarget = image;
                // The clip path traces a rectangle from 0,0 down to 0,100, across to 93.81,100, up
                // to 93.81,0 and closed. Anything the layers draw outside x 0 to 93.81 or y 0 to
                // 100 is cut off. The same two corner points open every layer geometry as
                // zero-area subpaths.
                Avalonia.Media.DrawingGroup group = new Avalonia.Media.DrawingGroup() {
                    ClipGeometry = Avalonia.Media.Geometry.Parse("M0,0 V100 H93.81 V0 H0 Z")
                };
                // root is another name for group. The remaining code uses root for the transform,
                // for the children and for the final assignment to the image.
                var root = group;
                // Moves the whole drawing down by about 0.0074 path units with no horizontal move.
                // For example, a layer point at y 100 ends at roughly 100.0074, a shift of under a
                // hundredth of a unit.
                root.Transform = (Avalonia.Media.Transform) new Avalonia.Media.TranslateTransform() {
                    X = 0.0,
                    Y = 0.007446971721947193
                };
                // Children is read again before each layer is added. Layers are appended in order,
                // and DrawingGroup paints its children in list order, so later layers cover
                // earlier ones where they overlap and reordering these blocks changes which color
                // shows.
                Avalonia.Media.DrawingCollection children1 = root.Children;
                // Every layer group in this method carries the same matrix 1,0,0,1,-3.09,0: unit
                // scale, no skew, and a move of 3.09 units left. A path point at x 96.86, the
                // rightmost in layer 2, lands at 93.77, just inside the 93.81 clip width, while x
                // 3.34 lands at 0.25.
                Avalonia.Media.DrawingGroup layer1 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer1.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Each brush is an ImmutableSolidColorBrush built from a packed 32-bit ARGB
                    // value, with one new instance per layer even where values repeat. This first
                    // layer fills a thin band along the bottom edge, from about y 98.3 to 100 and
                    // from x 8.46 to 92.22 before the shift. It lies beneath any later layer it
                    // overlaps.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4282616505U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M10,100C9.6,99.69 9,99.9 8.64,99.54 8.46,99.19 8.74,99.08 8.97,98.98A3.69,3.69,0,0,1,10.41,98.75Q26.7,98.75,42.98,98.75A7.77,7.77,0,0,1,43.98,98.81A1.62,1.62,0,0,1,44.36,98.9A3.24,3.24,0,0,0,46.8,99.3A11.88,11.88,0,0,1,49,99.14C51.86,99.23 54.71,99.01 57.56,98.88 59.64,98.79 61.71,98.88 63.79,98.74 72.72,98.32 81.65,98.66 90.58,98.57 91.17,98.57 91.93,98.33 92.22,99.2 91.65,99.67 90.87,99.61 90.22,100z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children1).Add((Avalonia.Media.Drawing) layer1);
                // The cast to AvaloniaList<Drawing> exposes Add on the collection. The inner and
                // outer casts in each block only change the static type, so each layer ends up as
                // one DrawingGroup wrapping one GeometryDrawing.
                Avalonia.Media.DrawingCollection children2 = root.Children;
                Avalonia.Media.DrawingGroup layer2 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer2.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // In the path markup, F1 selects the nonzero fill rule and the two leading M…z
                    // pairs are zero-area subpaths at 93.81,100 and 0,0. An arc such as
                    // A7.94,7.94,0,0,1,96.59,6.3 means radii 7.94 and 7.94, no rotation, small arc
                    // and sweep flag 1, ending at 96.59,6.3. This layer runs from 55.08,0 along
                    // the top and down the right side to about y 92.97, reaching as far left as x
                    // 14.74. Its brush value equals layer 5's.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4289453565U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M55.08,0L79.57,0 88.65,0A7.94,7.94,0,0,1,96.59,6.3A13,13,0,0,1,96.86,9.09Q96.86,50.37,96.86,91.65C96.86,92.09,97.01,92.56,96.69,92.97A1.14,1.14,0,0,1,96.4,92.07A4,4,0,0,1,96.4,91.29L96.4,54.88A8.43,8.43,0,0,1,96.4,54.01C96.4,40.68 96.4,27.34 96.4,14.01 95.86,14.01 95.67,14.38 95.4,14.62L67.91,42.15 67.7,42.36C66.96,43.13 66.97,43.18 67.96,43.69 67.96,44.41 67.38,44.16 67.04,44.19A18.41,18.41,0,0,0,60.59,46C59.85,46.36 59.33,47 58.59,47.35 57.84,47.02 57.47,46.27 56.86,45.77A10.34,10.34,0,0,0,55.94,44.95A18.51,18.51,0,0,1,53.85,42.79C49.71,38.62,45.57,34.45,41.38,30.33A9.08,9.08,0,0,0,31.47,28.54A4.59,4.59,0,0,0,28.83,31.49C27.25,36.62 25.7,41.76 24.12,46.89 24,47.26 23.97,47.66 23.61,47.89 22.7,46.99 21.8,46.08 20.81,45.26 19.03,43.46 17.22,41.69 15.45,39.88 15.17,39.6 14.74,39.37 14.84,38.88 16.1,39.12 16.84,38.31 17.6,37.52 20.44,34.64 23.32,31.77 26.2,28.92A13.9,13.9,0,0,1,27.6,27.45A3.51,3.51,0,0,0,30.95,24.12C38.57,16.59,46.1,8.97,53.7,1.42000000000001A7.73,7.73,0,0,1,55.08,0z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children2).Add((Avalonia.Media.Drawing) layer2);
                Avalonia.Media.DrawingCollection children3 = root.Children;
                Avalonia.Media.DrawingGroup layer3 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer3.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 3 spans roughly x 3.4 to 67.1 and y 44.7 to 93.7. It begins at
                    // 56.06,44.74, a point on layer 24's outline, and passes 58.41,47.27, next to
                    // 58.43,47.27 in layer 25. These shapes meet along shared edges, so moving one
                    // endpoint can open a gap between them.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4287024118U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M56.06,44.74A8.47,8.47,0,0,1,58.41,47.27C58.52,47.55,58.35,47.77,58.28,48.01A4.7,4.7,0,0,0,60.5,53.52A0.66,0.66,0,0,1,60.79,53.78C60.92,53.96,60.48,53.92,60.65,54.05A30.4,30.4,0,0,1,63.28,56.62C63.71,57.07 64.28,57.26 64.7,57.72 64.52,58.08 64.16,58.02 63.86,58.11A11.32,11.32,0,0,0,59.19,60.22C56.67,62.44,56.05,65.22,56.5,68.44A7.18,7.18,0,0,0,59.43,73.64A3.21,3.21,0,0,1,60.16,74.29C61.31,75.63,62.64,76.81,63.86,78.08A9.12,9.12,0,0,1,65,79.3A24.88,24.88,0,0,1,67.11,82A1.12,1.12,0,0,1,67.05,83.65C65.57,85.17,64.11,86.7,62.54,88.12A5.53,5.53,0,0,1,59.18,89.25A2.53,2.53,0,0,0,58.18,89.41C56.05,90.62 53.66,90.5 51.35,90.72 48.76,90.96 46.18,91.24 43.59,91.46 42.78,91.53 41.97,91.46 41.15,91.56L39,91.56C38.25,91.56 37.5,91.46 37.1,92.35 36.96,92.65 36.55,92.68 36.23,92.71A24.17,24.17,0,0,1,33.41,92.93C28.11,92.93,22.81,93.25,17.51,93.36Q10.84,93.51,4.15000000000001,93.73A1.15,1.15,0,0,1,3.40000000000001,93.6L3.40000000000001,93.01A0.2,0.2,0,0,1,3.46000000000001,92.72A13.64,13.64,0,0,1,6.64000000000001,92.39C8.00000000000001,92.26 9.37000000000001,92.19 10.73,92.16 15.02,92.05 19.29,91.71 23.57,91.41 26.97,91.16 30.38,90.96 33.77,90.6 34.08,90.6 34.5,90.67 34.64,90.32 34.78,89.97 34.43,89.66 34.2,89.4 33.31,88.4 32.38,87.4 31.4,86.55A16.68,16.68,0,0,1,29.56,84.82C26.21,81.47 22.85,78.13 19.56,74.76 19.25,74.46 18.7,74.23 18.93,73.6 19.76,73.51 20.38,74.17 21.16,74.25A7.43,7.43,0,0,0,24.24,74.44A2.42,2.42,0,0,0,26.24,72.59C26.64,71.12,27.12,69.67,27.4,68.16A7.7,7.7,0,0,1,27.66,67.22C27.73,67 27.81,66.79 27.87,66.57 28.44,64.57 28.44,64.57 30.54,64.57 31.85,64.57 33.15,64.57 34.45,64.57Q37.71,64.57,40.97,64.57C42.15,64.57 42.36,64.76 42.68,65.87 43,66.98 43.28,68.06 43.58,69.16 43.88,70.26 44.13,71.16 44.38,72.16 44.76,73.73 45.59,74.56 47.79,74.5A8.42,8.42,0,0,0,52,73.09A2.81,2.81,0,0,0,53.35,69.53C52.65,67.06 51.86,64.62 51.11,62.16 50.36,59.7 49.61,57.32 48.9,54.89A2.52,2.52,0,0,1,48.7,53.89A6.92,6.92,0,0,1,50.33,51.62C51.73,50.26 53.1,48.87 54.47,47.49 55.24,46.68 56.2,46 56.06,44.74z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children3).Add((Avalonia.Media.Drawing) layer3);
                Avalonia.Media.DrawingCollection children4 = root.Children;
                Avalonia.Media.DrawingGroup layer4 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer4.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 4 covers the upper left, from x 7.02 to 55.08 and y 0 to 38.86, and
                    // starts at 55.08,0 just as layer 2 does. Values like 9.86000000000001 parse
                    // as doubles about 1e-14 from 9.86, far too small to change the rendered
                    // shape.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4288598257U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M55.08,0A3.3,3.3,0,0,1,54.27,1.09L32,23.38C31.73,23.65 31.52,24.02 31.07,24.03 30.72,23.69 30.82,23.24 30.81,22.83 30.81,21.56 30.81,20.29 30.81,19.02A2.86,2.86,0,0,0,30.6,17.87C30.45,17.54,30.22,17.45,29.91,17.68A3.28,3.28,0,0,0,29.48,18.08Q25.48,22.08,21.4,26.16C21.18,26.38 20.78,26.58 20.92,26.94 21.06,27.3 21.52,27.28 21.87,27.28 23.36,27.28 24.87,27.28 26.36,27.28 26.77,27.28 27.22,27.19 27.56,27.54A3.37,3.37,0,0,1,26.69,28.69C23.5,31.88,20.29,35.05,17.14,38.28A1.77,1.77,0,0,1,14.86,38.86C14.02,38.86 13.75,37.99 13.17,37.6 11.33,35.74 9.47,33.91 7.63,32.05 7.35,31.76 6.93,31.54 7.02,31.05 9.27,31.18 10.02,29.19 11.34,28 11.5,27.85 11.56,27.6 11.75,27.46A4.09,4.09,0,0,1,13.49,27.33A4.75,4.75,0,0,0,17.15,25.83Q23.07,19.83,29.09,13.9A4.68,4.68,0,0,0,30.62,10.9C30.62,10.6 30.62,10.22 31.01,10.09 31.47,10.41 31.43,10.92 31.5,11.39 31.5,11.58 31.5,11.82 31.69,11.91 31.88,12 32.1,11.79 32.25,11.64 32.86,11.06 33.45,10.46 34.04,9.86000000000001 37.21,6.66000000000001 40.45,3.53000000000001 43.56,0.280000000000006A1.8,1.8,0,0,1,44,0z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children4).Add((Avalonia.Media.Drawing) layer4);
                Avalonia.Media.DrawingCollection children5 = root.Children;
                Avalonia.Media.DrawingGroup layer5 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer5.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 5 sits near the top-left corner, at about x 5.85 to 31.37 and y 0 to
                    // 27.91. Its closing point, 31.06,10.16, is also where layer 9 starts, and its
                    // brush value repeats layer 2's.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4289453565U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M31.06,10.16C31.06,10.21 30.94,10.26 30.94,10.3 30.94,12.3 29.75,13.59 28.42,14.89Q22.8,20.38,17.31,26A4.84,4.84,0,0,1,13.48,27.54C12.9,27.54,12.31,27.54,11.72,27.54A1.15,1.15,0,0,1,10.92,27.82C9.42,27.82 7.92,27.91 6.4,27.76 5.85,27.58 5.87,27.26 6.23,26.9 6.59,26.54 6.94,26.23 7.23,25.9Q18.13,15.06,29,4.22A4.53,4.53,0,0,0,30.65,0.74A0.65,0.65,0,0,1,30.87,0.22A0.67,0.67,0,0,1,31.07,0.22A1.52,1.52,0,0,1,31.37,1.4C31.37,3.93,31.37,6.45,31.37,8.98A1.49,1.49,0,0,1,31.06,10.16z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children5).Add((Avalonia.Media.Drawing) layer5);
                Avalonia.Media.DrawingCollection children6 = root.Children;
                Avalonia.Media.DrawingGroup layer6 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer6.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 6 is a thin horizontal strip from about x 33.6 to 96.7 at y 91.9 to
                    // 95.5. After the 3.09 shift, its right end at 96.67 sits at 93.58, inside the
                    // clip width.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4285578219U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M96.67,92.19L96.67,92.98A4.62,4.62,0,0,1,96.07,95.12A7.77,7.77,0,0,0,95.07,95.02C86.19,95.02 77.31,94.91 68.43,95.08 65.43,95.14 62.43,95.08 59.37,95.26 55.37,95.5 51.3,95.26 47.28,95.46 43.26,95.66 39.23,95.31 35.2,95.46A2.07,2.07,0,0,1,34.25,95.31C33.58,94.51 34.35,94.23 34.78,93.84 36.87,93.6 38.93,93.12 41.05,93.08Q47.12,92.99,53.21,92.86C56.42,92.8,59.63,92.61,62.83,92.5A28,28,0,0,0,66.12,92.26A53.37,53.37,0,0,1,72.04,91.94C79.67,91.87,87.3,91.94,94.93,91.94A2.32,2.32,0,0,1,96.67,92.19z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children6).Add((Avalonia.Media.Drawing) layer6);
                Avalonia.Media.DrawingCollection children7 = root.Children;
                Avalonia.Media.DrawingGroup layer7 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer7.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 7 is a small piece between 3.39,27.74 and 30.87,0.22, inside the area
                    // layers 4 and 5 occupy. Because it is added after them, its color shows
                    // wherever it overlaps them.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4290635006U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M30.87,0.22A4.94,4.94,0,0,1,29.11,4.43Q18.06,15.43,7.11,26.43C6.75,26.78,6.24,27,6.11,27.53A3.43,3.43,0,0,1,3.69,27.74A1.21,1.21,0,0,1,3.39,27.54A12.14,12.14,0,0,1,6.98,21.65C13.32,15.35,19.63,9,26,2.63A7.68,7.68,0,0,1,30.87,0.22z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children7).Add((Avalonia.Media.Drawing) layer7);
                Avalonia.Media.DrawingCollection children8 = root.Children;
                Avalonia.Media.DrawingGroup layer8 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer8.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 8 runs down the left edge from y 27.54 to 92.96, at x between about
                    // 3.1 and 13.8. The shift moves its 3.34 edge to 0.25. Its brush value is the
                    // one layer 39 uses, and its point 7,31.06 recurs in layer 38.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4291225854U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M3.34,27.54L3.53,27.54A16.23,16.23,0,0,1,7,31.06C8.76,32.85 10.53,34.64 12.29,36.44 12.62,36.78 12.94,37.14 13.29,37.5 13.8,38.33 13.34,38.91 12.79,39.5 10,42.29 7.15,45.13 4.3,47.94A1.94,1.94,0,0,0,3.6,49.46C3.6,54.99 3.6,60.46 3.6,66.04 3.6,73.04 3.65,80.04 3.6,87.04 3.6,88.41 3.6,89.78 3.6,91.15A2.41,2.41,0,0,1,3.34,92.77L3.34,92.96C3.03,92.63 3.16,92.22 3.16,91.84 3.16,77.33 3.03,62.84 3.22,48.3 3.28,41.39 3.19,34.46 3.34,27.54z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children8).Add((Avalonia.Media.Drawing) layer8);
                Avalonia.Media.DrawingCollection children9 = root.Children;
                Avalonia.Media.DrawingGroup layer9 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer9.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 9 is a small piece at the top, about x 31.06 to 44 and y 0 to 12.56.
                    // It starts at 31.06,10.16, where layer 5 closes, and touches 44,0, the end
                    // point of layer 4's outline.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4288532464U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M31.06,10.16C31.06,6.85,31.06,3.53,31.06,0.220000000000001A1.49,1.49,0,0,1,32,0L44,0A3.51,3.51,0,0,1,43.26,1Q37.77,6.48,32.32,11.92C32.11,12.13 31.93,12.56 31.56,12.37 31.19,12.18 31.27,11.83 31.25,11.5 31.23,11.17 31.13,10.61 31.06,10.16z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children9).Add((Avalonia.Media.Drawing) layer9);
                Avalonia.Media.DrawingCollection children10 = root.Children;
                Avalonia.Media.DrawingGroup layer10 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer10.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 10 is a thin band at about x 4.4 to 96.2 and y 94.4 to 97.0, starting
                    // at 34.19,95.12, a point layer 16 also reaches. Layers 1, 6 and 10 through 18
                    // are all thin bands lying between about y 91 and 100.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4285050330U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M34.19,95.12C36.19,95.12 38.19,95.12 40.19,95.12 41.96,95.17 43.75,95.33 45.48,95.24 49.48,95.02 53.48,95.24 57.48,95.06 58.48,95.06 59.48,94.94 60.48,94.91 71.99,94.64 83.48,94.73 95.01,94.73 95.4,94.73 96.01,94.43 96.16,95.11L95.94,95.5A1.48,1.48,0,0,1,95.09,95.64C86.89,95.59 78.69,95.55 70.5,95.64 67.13,95.64 63.75,95.89 60.38,96.14 58.47,96.28 56.54,96.31 54.64,96.32 50.73,96.32 46.83,96.76 42.94,96.54 38.45,96.29 33.94,96.54 29.49,96.6 25.04,96.66 20.49,96.6 16.05,96.78 12.8,96.93 9.55,96.84 6.31,96.93A7.6,7.6,0,0,0,5.14,97.04A3.06,3.06,0,0,1,4.37,95.87C4.37,95.42,4.79,95.43,5.09,95.39A17.71,17.71,0,0,1,7.71,95.16C14.57,95.3 21.42,94.88 28.28,94.94 29.83,94.94 31.39,94.72 32.95,94.77A1.87,1.87,0,0,1,34.19,95.12z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children10).Add((Avalonia.Media.Drawing) layer10);
                Avalonia.Media.DrawingCollection children11 = root.Children;
                Avalonia.Media.DrawingGroup layer11 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer11.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 11 lies at about y 95.3 to 97.6 across x 5.1 to 95.9. It ends at
                    // 5.26,97.23, beside layer 13's start at 5.28,97.27.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284393946U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M5.08,97.07C5.29,96.61 5.71,96.68 6.08,96.68 11.99,96.61 17.91,96.63 23.82,96.46 28.14,96.33 32.47,96.4 36.82,96.24 38.64,96.18 40.43,96.24 42.24,96.24 46.43,96.4 50.62,96.05 54.82,96.02 58.02,96.02 61.23,95.86 64.43,95.64 74.54,94.96 84.65,95.45 94.75,95.28A4.86,4.86,0,0,1,95.9,95.48A3,3,0,0,1,94.9,96.99A6.61,6.61,0,0,0,93.64,96.99C84.14,96.99 74.64,96.88 65.15,96.99 59.34,97.08 53.53,97.36 47.71,97.39A21.19,21.19,0,0,0,45.19,97.56C43.54,97.76 41.99,97.13 40.36,97.14 30.15,97.2 19.94,97.14 9.72000000000001,97.14 8.23000000000001,97.14 6.72000000000001,97.58 5.26000000000001,97.23z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children11).Add((Avalonia.Media.Drawing) layer11);
                Avalonia.Media.DrawingCollection children12 = root.Children;
                Avalonia.Media.DrawingGroup layer12 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer12.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 12 spans x 3.34 to 66.22 at about y 91.1 to 94.7. It starts and ends
                    // at 66.22,92.58, the same point that closes layer 19, so the two shapes meet
                    // there.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286497518U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M66.22,92.58C62.43,92.65 58.65,92.88 54.87,93.02 52.96,93.1 51.05,93.11 49.14,93.16 45.94,93.24 42.74,93.16 39.55,93.41 37.97,93.52 36.39,93.96 34.77,93.95A2.22,2.22,0,0,1,33.37,94.26C28.04,94.26 22.71,94.38 17.37,94.52 13.08,94.64 8.78,94.52 4.5,94.74A1.17,1.17,0,0,1,3.67,94.54L3.34,93.54A4.63,4.63,0,0,1,4.68,93.33C8.41,93.38 12.14,93.17 15.88,93.08 18.14,93.08 20.42,93.08 22.68,92.94 26.6,92.71 30.52,92.56 34.44,92.55 35.15,92.55 35.84,92.3 36.57,92.34 36.85,92.34 37.11,92.18 37.01,91.85 36.77,91.13 37.25,91.19 37.69,91.19L41.39,91.19A35.45,35.45,0,0,0,46.22,91.44C50.43,91.72 54.64,91.76 58.86,91.9 60.86,91.98 62.94,92.02 64.98,92.07 65.45,92.1 66,92 66.22,92.58z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children12).Add((Avalonia.Media.Drawing) layer12);
                Avalonia.Media.DrawingCollection children13 = root.Children;
                Avalonia.Media.DrawingGroup layer13 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer13.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 13 sits at about y 96.5 to 98.3, from x 5.28 to 94.93. Since it is
                    // added after layers 10 and 11, it covers them wherever the bands overlap.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284129228U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M5.28,97.27A12.28,12.28,0,0,1,9,96.91C19.67,96.85 30.34,96.91 41,96.91 42,96.91 42.86,97.41 43.87,97.33 47.87,97.03 51.93,97.26 55.94,97.07 58.34,96.96 60.74,97.07 63.14,96.92 73.44,96.48 83.74,96.85 94.04,96.74 94.36,96.74 94.79,96.55 94.93,97.07L94.36,97.73A6.71,6.71,0,0,0,92.81,97.61C83.7,97.61 74.6,97.53 65.49,97.61 61.31,97.61 57.12,97.85 52.94,98.02 50.7,98.11 48.45,98.02 46.23,98.19 43.59,98.45 41.05,97.53 38.41,97.73 31.63,98.24 24.83,97.73 18.04,98 14.47,98.14 10.9,98.06 7.33000000000001,98.15A6.37,6.37,0,0,0,6.26000000000001,98.27A4.1,4.1,0,0,1,5.28,97.27z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children13).Add((Avalonia.Media.Drawing) layer13);
                Avalonia.Media.DrawingCollection children14 = root.Children;
                Avalonia.Media.DrawingGroup layer14 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer14.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 14 spans about y 97.6 to 99.3 and x 6.4 to 93.8. It begins at
                    // 93.76,98.2, where layer 15 also begins and ends, and passes 44.15,99 and
                    // 92.99,98.65, both points of layer 17.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4283340484U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M93.76,98.2C93.51,98.36,93.36,98.7,92.99,98.65A14,14,0,0,1,90.66,98.65C82.44,98.65 74.22,98.55 66,98.65 60.91,98.74 55.82,98.9 50.73,99.17 49.01,99.26 47.29,99.24 45.57,99.29A3.5,3.5,0,0,1,44.15,99L44.15,99A4.17,4.17,0,0,0,42.44,98.71C31.64,98.71,20.84,98.85,10.05,98.82A23,23,0,0,0,7.43,99A2.51,2.51,0,0,1,6.43,98.4C6.43,98.05,6.74,98.02,6.98,97.96A2.32,2.32,0,0,1,7.57,97.96C16.25,97.96 24.94,97.79 33.62,97.86 36.19,97.86 38.75,97.55 41.32,97.66A3.3,3.3,0,0,1,42.74,97.9A5.91,5.91,0,0,0,45.32,98.18C48.86,98.18 52.41,98.09 55.94,97.93 68.03,97.36 80.13,97.66 92.23,97.57A2.66,2.66,0,0,1,93.57,97.73A0.32,0.32,0,0,1,93.76,98.2z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children14).Add((Avalonia.Media.Drawing) layer14);
                Avalonia.Media.DrawingCollection children15 = root.Children;
                Avalonia.Media.DrawingGroup layer15 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer15.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 15 runs from 93.76,98.2 across to about x 6.26 and back, at y 97.2 to
                    // 98.4. It is painted over layer 14 where they overlap.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4283538122U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M93.76,98.2C93.65,97.72 93.26,97.86 92.96,97.86 83.39,97.86 73.82,97.78 64.26,97.86 61.96,97.86 59.64,97.86 57.35,98.04 55.06,98.22 52.93,98.04 50.74,98.23 49.11,98.39 47.5,98.38 45.87,98.39A6,6,0,0,1,42.64,98A1.85,1.85,0,0,0,41.64,97.87C30.29,98.17,18.94,98.05,7.64,98.06A1.5,1.5,0,0,0,6.47,98.43L6.26,98.27C6.47,97.81 6.88,97.88 7.26,97.87 13.76,97.81 20.26,97.73 26.76,97.68 29.69,97.68 32.62,97.68 35.55,97.68 37.07,97.68 38.55,97.4 40.11,97.48A8,8,0,0,1,43.17,97.87A2.27,2.27,0,0,0,44.78,97.93A5.33,5.33,0,0,1,46.33,97.93C50.13,98.06 53.94,97.87 57.73,97.68 69.65,97.08 81.58,97.47 93.51,97.34 93.84,97.34 94.27,97.21 94.35,97.75A1.08,1.08,0,0,1,93.76,98.2z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children15).Add((Avalonia.Media.Drawing) layer15);
                Avalonia.Media.DrawingCollection children16 = root.Children;
                Avalonia.Media.DrawingGroup layer16 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer16.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 16 is a short band from x 3.69 to 34.77 at about y 94 to 95.9. It
                    // passes 34.19,95.12, the point layer 10 starts from.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286101988U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M3.69,94.54A33.36,33.36,0,0,1,9.6,94.34C15.4,94.34 21.2,94.14 27.01,94.08 29.59,94.08 32.19,94.08 34.77,93.95 34.77,94.42 34,94.53 34.19,95.12 29.1,95.24 24,95.21 18.91,95.37 14.91,95.5 11,95.37 7.05,95.52A9.4,9.4,0,0,0,4.31,95.9A2.4,2.4,0,0,1,3.69,94.54z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children16).Add((Avalonia.Media.Drawing) layer16);
                Avalonia.Media.DrawingCollection children17 = root.Children;
                Avalonia.Media.DrawingGroup layer17 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer17.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 17 covers x 44.15 to 92.99 at y 98.3 to 99.6 and has the same brush
                    // value as layer 18, which continues the band leftward from 44.15,99. Each
                    // layer still gets its own brush instance.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4282944955U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M44.15,99C45.94,99 47.73,99.07 49.52,99 53.99,98.81 58.46,98.78 62.93,98.58 68.85,98.32 74.76,98.52 80.67,98.44 84.41,98.44 88.15,98.44 91.89,98.44 92.26,98.44 92.68,98.29 92.99,98.65L92.19,99.2A1.52,1.52,0,0,0,90.93,98.83C82.53,98.83 74.14,98.75 65.75,98.83 61.86,98.89 57.97,99.01 54.09,99.24 52.17,99.35 50.26,99.3 48.35,99.39 47.51,99.39 46.68,99.51 45.84,99.58A2.08,2.08,0,0,1,44.15,99z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children17).Add((Avalonia.Media.Drawing) layer17);
                Avalonia.Media.DrawingCollection children18 = root.Children;
                Avalonia.Media.DrawingGroup layer18 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer18.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 18 runs from 7.43,99 to 44.15,99.01, meeting layer 17 at x 44.15. Its
                    // L command draws the straight return edge along y 99.01 toward x 10.45.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4282944955U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M7.43,99C7.61,98.37 8.13,98.64 8.49,98.64 15.89,98.64 23.3,98.74 30.7,98.58 34.59,98.49 38.48,98.49 42.37,98.42A2.36,2.36,0,0,1,44.15,99.01L10.45,99.01A2.2,2.2,0,0,0,8.61,99.53z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children18).Add((Avalonia.Media.Drawing) layer18);
                Avalonia.Media.DrawingCollection children19 = root.Children;
                Avalonia.Media.DrawingGroup layer19 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer19.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 19 fills a large lower-right area of about x 41.4 to 96.7 and y 53.7
                    // to 92.6. Its right edge is the vertical L96.68,92.19 from 96.68,53.69,
                    // beside layer 20's edge at x 96.67. The value 64.0299999999999 is within
                    // about 1e-13 of 64.03.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286237179U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M66.22,92.58C66,92.3 65.68,92.4 65.4,92.38 63.3,92.31 61.19,92.3 59.09,92.25 55.75,92.16 52.42,91.98 49.09,91.96 46.61,91.96 44.09,91.59 41.66,91.37 41.58,91.37 41.5,91.27 41.42,91.21 44.27,91.13 47.08,90.8 49.91,90.49 51.6,90.3 53.32,90.21 55.02,90.06A4.19,4.19,0,0,0,56.9,89.64A11,11,0,0,1,60.67,88.64A3.75,3.75,0,0,0,62.67,87.64C64.06,86.27 65.41,84.86 66.82,83.52 67.46,82.93 67.34,82.46 66.82,81.88 66.09,81.02 65.39,80.13 64.68,79.26 65.14,78.96 65.4,79.38 65.68,79.58A1.28,1.28,0,0,0,67.62,79.43C69.71,77.23 72.09,75.32 73.92,72.87 74.06,72.68 74.2,72.5 74.48,72.61 76.25,74.54 78.48,74.61 80.77,73.99A2.9,2.9,0,0,0,83.14,70.85C83.14,68.58,83.14,66.3,83.14,64.0299999999999A5.14,5.14,0,0,1,83.23,62.6699999999999C84.55,61.2099999999999 85.99,59.8799999999999 87.37,58.4799999999999 88.45,57.3799999999999 88.45,57.3899999999999 87.72,56A0.57,0.57,0,0,1,87.66,55.45C88.06,55.26 88.26,55.59 88.49,55.79 89.2,56.46 90.03,56.98 90.78,57.59A1,1,0,0,0,92.29,57.48C93.29,56.37 94.43,55.3 95.53,54.24 95.84,53.9299999999999 96.13,53.52 96.68,53.69L96.68,92.19C88.26,92.19,79.85,92.12,71.43,92.25A20.66,20.66,0,0,0,66.22,92.58z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children19).Add((Avalonia.Media.Drawing) layer19);
                Avalonia.Media.DrawingCollection children20 = root.Children;
                Avalonia.Media.DrawingGroup layer20 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer20.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 20 lies along the right side, at about x 66.5 to 96.7 and y 13.3 to
                    // 58.5. It closes with Q96.69,34.2,96.67,53.73, a quadratic whose control
                    // point sits almost on the line between its ends, so that edge is nearly
                    // straight.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4287484670U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M96.67,53.73A7.61,7.61,0,0,0,94.55,55.57A19.17,19.17,0,0,0,92.55,57.65C91.9,58.46 91.32,58.38 90.62,57.79 89.68,57 88.71,56.24 87.75,55.47 87.34,55.39 87.12,55.05 86.85,54.78Q84.54,52.5,82.25,50.2A2.34,2.34,0,0,0,81.35,49.48A22.79,22.79,0,0,0,78.77,46.86A12.09,12.09,0,0,0,76.32,45.47C74,44.42 71.46,44.29 69,44 68.66,44 68.28,44 68,43.72A3,3,0,0,1,67.14,43.63C66.75,43.46,66.47,43.17,66.92,42.74L67.33,42.33 95.49,14.2C95.8,13.9 96.09,13.3 96.54,13.5 96.99,13.7 96.67,14.27 96.67,14.67Q96.69,34.2,96.67,53.73z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children20).Add((Avalonia.Media.Drawing) layer20);
                Avalonia.Media.DrawingCollection children21 = root.Children;
                Avalonia.Media.DrawingGroup layer21 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer21.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 21 hugs the left side from about y 45.1 to 87.4, at x 3.34 to 23.7. It
                    // starts at 3.34,87.12, the start point of layer 27, and its corner at
                    // 3.34,65.83 matches layer 23's point at 3.35,65.83.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4289782014U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M3.34,87.12L3.34,65.83C4.96,64.1,6.67,62.45,8.34,60.83L20.88,48.23C21.93,47.23 21.88,47.23 21.12,45.98 20.95,45.72 20.65,45.49 20.91,45.12A20.56,20.56,0,0,1,23,47A1.2,1.2,0,0,1,23.42,47.94C23.66,48.34 23.42,48.7 23.33,49.06 22.4,52.21 21.52,55.37 20.54,58.51 19.75,61.15 18.91,63.77 18.13,66.42 17.75,67.54 17.45,68.69 17.07,69.81A2.34,2.34,0,0,0,17.28,71.93C17.47,72.25 17.81,72.49 17.86,72.93 17.91,73.37 17.45,73.65 17.15,73.93Q10.88,80.21,4.52,86.52C4.21,86.83,4,87.38,3.34,87.12z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children21).Add((Avalonia.Media.Drawing) layer21);
                Avalonia.Media.DrawingCollection children22 = root.Children;
                Avalonia.Media.DrawingGroup layer22 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer22.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 22 spans about x 20.4 to 43.7 and y 28.2 to 58.5, starting and ending
                    // at 20.36,58.4, which is also where layer 41 begins and ends.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4281299871U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M20.36,58.4C21.08,55.96 21.79,53.53 22.51,51.1 22.83,50.03 23.14,48.96 23.46,47.89Q25,42.94,26.56,38C27.23,35.84,27.92,33.68,28.56,31.49A4.66,4.66,0,0,1,31.69,28.17A10.47,10.47,0,0,1,39.3,28.34A5.18,5.18,0,0,1,41.65,30.34A4.21,4.21,0,0,1,42.53,32.27A28,28,0,0,1,43.68,36.49C41.39,38.13 39.68,40.35 37.58,42.24 37.05,42.72 36.88,43.46 36.26,43.85A7.8,7.8,0,0,1,35.26,40.85A23.05,23.05,0,0,1,33.82,45.85A6.57,6.57,0,0,0,32.06,47.19Q26.77,52.5,21.46,57.79C21.14,58,20.91,58.45,20.36,58.4z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children22).Add((Avalonia.Media.Drawing) layer22);
                Avalonia.Media.DrawingCollection children23 = root.Children;
                Avalonia.Media.DrawingGroup layer23 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer23.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 23 covers the left region between y 37.5 and 65.8, at x 3.35 to 21.8.
                    // It starts and ends at 20.91,45.12, a point layer 21 also passes through.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4290438142U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M20.91,45.12C21.03,45.72,21.54,46.12,21.83,46.57A0.85,0.85,0,0,1,21.69,47.77Q12.83,56.59,4,65.45A1,1,0,0,1,3.35,65.83C3.35,60.28,3.35,54.73,3.35,49.18A1.58,1.58,0,0,1,3.92,47.94C6.92,44.99,9.92,41.94,12.92,39.02A1.87,1.87,0,0,0,13.34,37.5L14.9,38.87 19.98,44.05C20.27,44.4,20.58,44.76,20.91,45.12z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children23).Add((Avalonia.Media.Drawing) layer23);
                Avalonia.Media.DrawingCollection children24 = root.Children;
                Avalonia.Media.DrawingGroup layer24 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer24.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 24 spans about x 41.6 to 56.5 and y 30.3 to 53.7. Layer 43 repeats its
                    // brush value, and its corner at 56.06,44.74 is where layer 3's outline
                    // starts.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286496230U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M43.52,36.53L41.61,30.28C42.47,31.11,43.35,31.93,44.2,32.78L53.78,42.36A17.69,17.69,0,0,0,56.06,44.74C56.45,45.66 56.06,46.27 55.37,46.91 53.59,48.61 51.91,50.41 50.12,52.1 49.6,52.59 49.47,53.33 48.85,53.72 48.08,53.21 48.11,52.31 47.85,51.57 47.14,48.9 46.23,46.3 45.46,43.65 44.9,41.65 44.18,39.65 43.58,37.65 43.45,37.28 43.27,36.91 43.52,36.53z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children24).Add((Avalonia.Media.Drawing) layer24);
                Avalonia.Media.DrawingCollection children25 = root.Children;
                Avalonia.Media.DrawingGroup layer25 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer25.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 25 is a patch at about x 58.4 to 76.6 and y 43.8 to 54.4. It is drawn
                    // after layer 3 and meets it near 58.43,47.27.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901502U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M68,43.76C70.93,43.91,73.87,44,76.57,45.34A0.79,0.79,0,0,1,76.29,46.21C74.41,48.13,72.52,50.04,70.59,51.9A0.81,0.81,0,0,1,70.16,52.12A11.68,11.68,0,0,0,62.32,53.77C61.89,54.05,61.32,54.35,60.8,53.88A4.67,4.67,0,0,1,58.43,47.27C60.89,44.97 63.96,44.27 67.18,43.94 67.44,43.92 67.75,44 68,43.76z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children25).Add((Avalonia.Media.Drawing) layer25);
                Avalonia.Media.DrawingCollection children26 = root.Children;
                Avalonia.Media.DrawingGroup layer26 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer26.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 26 is a small shape at about x 20.2 to 31 and y 16.9 to 27.6. Its
                    // corner at 27.55,27.55 sits beside layer 4's point 27.56,27.54.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286828286U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M27.55,27.55L21.79,27.55A1.56,1.56,0,0,1,20.94,27.44C20.52,27.19,20.17,26.99,20.72,26.44Q25.27,21.95,29.72,17.44C30.26,16.89,30.52,17.1,30.72,17.67A4,4,0,0,1,30.98,19.28C30.98,20.87,30.98,22.47,30.98,24.06A3.28,3.28,0,0,1,27.55,27.55z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children26).Add((Avalonia.Media.Drawing) layer26);
                Avalonia.Media.DrawingCollection children27 = root.Children;
                Avalonia.Media.DrawingGroup layer27 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer27.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 27 lies in the lower left, at x 3.34 to about 33.1 and y 72.9 to 91.3.
                    // It runs from 3.34,87.12 to 3.34,91.21, and the latter is where layer 33
                    // begins.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4288666110U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M3.34,87.12C3.67,87.12,3.86,86.87,4.06,86.67L17.54,73.18A2.55,2.55,0,0,0,17.78,72.87A0.88,0.88,0,0,1,18.78,73.61A3.56,3.56,0,0,0,19.19,74.14L30.8,85.77A5.19,5.19,0,0,0,31.26,86.13C31.68,86.71 32.21,87.2 32.67,87.75 33.13,88.3 33.04,88.81 32.34,89.13A2.1,2.1,0,0,1,31.69,89.31Q25.41,90.15,19.08,90.56C14.87,90.85,10.65,90.94,6.44,91.28A10.4,10.4,0,0,1,3.34,91.21z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children27).Add((Avalonia.Media.Drawing) layer27);
                Avalonia.Media.DrawingCollection children28 = root.Children;
                Avalonia.Media.DrawingGroup layer28 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer28.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 28 spans about x 17 to 48.1 and y 43.2 to 74.4. It closes at
                    // 18.77,73.61 after passing 20.88,74.35, near layer 37's 20.91,74.4.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4280639622U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M18.77,73.61L17.77,72.87 17.19,72.07C16.99,71.8,17.14,71.58,17.29,71.37A8.17,8.17,0,0,1,18.29,70.16C22.56,65.84,26.92,61.61,31.14,57.24A0.75,0.75,0,0,1,31.47,57.04C33.22,56.84 34.97,57.04 36.72,56.95 37.24,56.95 37.72,56.95 38.28,56.95 39.5,56.95 39.53,56.88 39.28,55.74 39.03,54.6 38.61,53.3 38.28,52.08A3.19,3.19,0,0,1,38.09,51.08A2.72,2.72,0,0,1,39,49.47Q41.74,46.68,44.52,43.95C44.82,43.65 45.12,43.19 45.67,43.56 46.48,46.23 47.44,48.85 48.06,51.56A7.45,7.45,0,0,0,46.24,53C42.24,56.93 38.38,60.92 34.38,64.81 32.73,64.81 31.07,64.88 29.38,64.81 28.69,64.81 28.38,65.01 28.27,65.69A11,11,0,0,1,27.76,67.35A9.29,9.29,0,0,0,25.24,69.46C24.35,70.35,23.47,71.25,22.56,72.13A6.63,6.63,0,0,0,20.88,74.35A9.48,9.48,0,0,1,18.77,73.61z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children28).Add((Avalonia.Media.Drawing) layer28);
                Avalonia.Media.DrawingCollection children29 = root.Children;
                Avalonia.Media.DrawingGroup layer29 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer29.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 29 covers about x 56.3 to 82.5 and y 45.3 to 74.1, and starts at
                    // 70.32,51.94, the point layer 34 also starts from. Its arc
                    // A3,3,0,0,0,76.55,45.34 uses sweep flag 0, so it turns the opposite way to
                    // the sweep-1 arcs in the same path.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4293326334U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M70.32,51.94L75.76,46.42A3,3,0,0,0,76.55,45.34A11.27,11.27,0,0,1,81.45,49.42A2.61,2.61,0,0,1,82.45,51.13C82.45,51.72,82,52.05,81.64,52.41Q77.55,56.52,73.43,60.61A9.82,9.82,0,0,1,72,62.07A19.06,19.06,0,0,1,69.88,62.4C67.01,62.72,66.1,63.99,66.62,66.88A1.55,1.55,0,0,1,66,68Q63.33,70.68,60.64,73.36C60.3,73.7 59.96,74.1 59.39,73.79 57.39,72.6 56.62,70.68 56.29,68.51 58.35,66.76 60.15,64.74 62.08,62.86 63.55,61.42 64.98,59.95 66.45,58.52A1.55,1.55,0,0,0,67,57.21A1.27,1.27,0,0,1,68,57C69.44,57.07 70.85,56.83 72.27,56.8 73.06,56.8 73.2,56.41 73.06,55.74A4.14,4.14,0,0,0,70.9,52.57C70.66,52.41,70.39,52.26,70.32,51.94z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children29).Add((Avalonia.Media.Drawing) layer29);
                Avalonia.Media.DrawingCollection children30 = root.Children;
                Avalonia.Media.DrawingGroup layer30 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer30.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 30 spans about x 59.4 to 83.5 and y 51.2 to 76. It closes at
                    // 72.08,61.91, the point where layer 45 starts, and passes 60,74.37, where
                    // layer 36 starts.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4292210430U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M72.08,61.91A3.51,3.51,0,0,1,72.94,60.75C75.84,57.87 78.72,54.98 81.61,52.09 81.87,51.82 82.23,51.61 82.24,51.16 82.72,51.16 82.76,51.58 82.88,51.9A13.63,13.63,0,0,1,83.47,54.9C83.47,56.2,83.47,57.5,83.47,58.8A1.66,1.66,0,0,1,83,60.16C78.91,64,75,68,71.06,72A14.91,14.91,0,0,0,68.62,74.64C66.47,76,61.73,76,60,74.37L59.4,73.83A1,1,0,0,0,60.25,73.47L66.14,67.59A0.86,0.86,0,0,0,66.43,67A0.22,0.22,0,0,1,66.62,67C68.67,68.26,70.2,68,71.72,66.06A6.35,6.35,0,0,0,72.92,63.85C73.29,62.47,73.28,62.47,72.08,61.91z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children30).Add((Avalonia.Media.Drawing) layer30);
                Avalonia.Media.DrawingCollection children31 = root.Children;
                Avalonia.Media.DrawingGroup layer31 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer31.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 31 covers x 34.38 to 51.34 and about y 51.6 to 69.4. It passes
                    // 43.34,69.38 and 51.34,62.11, both of which also appear in layer 32.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4280177268U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M34.38,64.83C34.38,64.42,34.72,64.22,34.96,63.98L46.79,52.14A1.37,1.37,0,0,1,48.05,51.57C48.32,52.28,48.58,53,48.85,53.72L51.34,62.11A2.57,2.57,0,0,0,50.03,62.89C48.12,64.83 46.18,66.75 44.25,68.68 43.98,68.95 43.75,69.29 43.34,69.38 42.97,68.14 42.55,66.92 42.27,65.66 42.12,64.99 41.81,64.85 41.2,64.86 38.93,64.88 36.66,64.85 34.38,64.83z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children31).Add((Avalonia.Media.Drawing) layer31);
                Avalonia.Media.DrawingCollection children32 = root.Children;
                Avalonia.Media.DrawingGroup layer32 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer32.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 32 is a small piece at x 43.3 to 53.7 and y 62.1 to 74.7. It starts at
                    // 43.34,69.38, where layer 31 ends, and the final z closes it with a straight
                    // edge back to that start.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4279714913U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M43.34,69.38C45.61,66.86,48.11,64.57,50.47,62.14A0.61,0.61,0,0,1,51.34,62.14C52.13,64.67,52.89,67.21,53.72,69.73A2.66,2.66,0,0,1,52.84,72.79A7.8,7.8,0,0,1,46.34,74.65A2.48,2.48,0,0,1,44.17,72.65z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children32).Add((Avalonia.Media.Drawing) layer32);
                Avalonia.Media.DrawingCollection children33 = root.Children;
                Avalonia.Media.DrawingGroup layer33 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer33.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 33 is a band at the lower left, at about x 3.3 to 35.2 and y 86 to
                    // 92.7. It starts at 3.34,91.21, where layer 27 closes, so the two share that
                    // left-edge point.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4287680245U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M3.34,91.21A1.91,1.91,0,0,1,3.88,91C5.28,91 6.66,90.89 8.05,90.81 12.18,90.57 16.32,90.48 20.44,90.18 24.17,89.9 27.88,89.43 31.59,89.02 32.02,89.02 32.59,88.96 32.76,88.48 32.93,88 32.37,87.86 32.22,87.48 31.98,86.94 31.34,86.69 31.22,86.05A27.82,27.82,0,0,1,34.81,89.74C34.97,89.95 35.19,90.13 35.06,90.43 34.93,90.73 34.67,90.72 34.4,90.74 30.79,91 27.18,91.35 23.57,91.55 20.57,91.72 17.57,92.03 14.57,92.13 10.82,92.25 7.07000000000001,92.5 3.32000000000001,92.7 3.35,92.26 3.34,91.73 3.34,91.21z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children33).Add((Avalonia.Media.Drawing) layer33);
                Avalonia.Media.DrawingCollection children34 = root.Children;
                Avalonia.Media.DrawingGroup layer34 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer34.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 34 starts at 70.32,51.94, like layer 29, and spans about x 60.3 to
                    // 73.5 and y 51.9 to 57.7. Being later in the list, it is painted over layer
                    // 29 where they overlap.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4285050587U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M70.32,51.94A4.6,4.6,0,0,1,73.42,56.12C73.5,56.8,73.32,57.06,72.55,57.12A40.08,40.08,0,0,0,66.97,57.44A2.58,2.58,0,0,1,64.66,57.66A1.31,1.31,0,0,1,63.66,57.3C62.66,56.3 61.73,55.37 60.77,54.4 60.6,54.22 60.3,54.01 60.83,53.91A2.66,2.66,0,0,0,62.48,53.46A10.75,10.75,0,0,1,70.32,51.94z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children34).Add((Avalonia.Media.Drawing) layer34);
                Avalonia.Media.DrawingCollection children35 = root.Children;
                Avalonia.Media.DrawingGroup layer35 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer35.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 35 covers about x 55.4 to 67.8 and y 57.4 to 68.6. It starts at
                    // 64.66,57.63, next to layer 34's point 64.66,57.66.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294179582U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M64.66,57.63A13.89,13.89,0,0,1,67,57.41C67.75,57.68 67.31,58.02 67,58.3 65.78,59.53 64.56,60.74 63.34,61.96L57.34,67.96C57.04,68.26 56.79,68.63 56.28,68.55 55.43,63.96 57.53,59.72 62.17,58.35z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children35).Add((Avalonia.Media.Drawing) layer35);
                Avalonia.Media.DrawingCollection children36 = root.Children;
                Avalonia.Media.DrawingGroup layer36 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer36.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 36 spans x 60 to about 74.5 and y 70.3 to 80.5. It starts at 60,74.37,
                    // which is also a point on layer 30's outline.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4285841133U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M60,74.37A10.41,10.41,0,0,0,68.26,74.61A2.46,2.46,0,0,0,68.58,74.42A3.5,3.5,0,0,1,69.58,73.71A13,13,0,0,0,72.74,71.15C73.06,70.82 73.37,70.26 73.92,70.48 74.47,70.7 74.23,71.27 74.26,71.71A1.63,1.63,0,0,1,74.26,72.71A9.22,9.22,0,0,1,71.7,75.8A33.57,33.57,0,0,0,69.18,78.34A24.9,24.9,0,0,1,67.12,80.25C66.83,80.53 66.59,80.37 66.33,80.25 65.77,79.95 65.22,79.63 64.66,79.32 63.34,77.97 62.02,76.63 60.72,75.32 60.45,75 60.1,74.76 60,74.37z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children36).Add((Avalonia.Media.Drawing) layer36);
                Avalonia.Media.DrawingCollection children37 = root.Children;
                Avalonia.Media.DrawingGroup layer37 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer37.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 37 is a small shape at x 20.9 to 27.8 and y 67.4 to 74.8, starting and
                    // ending at 20.91,74.4, beside layer 28's outline.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4280507264U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M20.91,74.4A1.76,1.76,0,0,1,21.5,72.93C23.15,71.3,24.79,69.65,26.43,68.01A1.64,1.64,0,0,1,27.79,67.4C27.39,68.95 26.99,70.51 26.58,72.06 26.05,74.06 25.1,74.83 22.99,74.77A5.67,5.67,0,0,1,20.91,74.4z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children37).Add((Avalonia.Media.Drawing) layer37);
                Avalonia.Media.DrawingCollection children38 = root.Children;
                Avalonia.Media.DrawingGroup layer38 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer38.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 38 is a small corner piece at x 3.5 to 11.72 and y 27.54 to 31.6. Its
                    // L6.06,27.54 11.72,27.54 draws two straight segments along y 27.54, and it
                    // starts at 7,31.06, a point also on layer 8.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4287809513U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M7,31.06A36.35,36.35,0,0,1,3.5,27.54L6.06,27.54 11.72,27.54C11.66,28.21 11.15,28.59 10.72,29.02 10.29,29.45 9.91,29.78 9.56,30.2 8.89,31 8.15,31.6 7,31.06z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children38).Add((Avalonia.Media.Drawing) layer38);
                Avalonia.Media.DrawingCollection children39 = root.Children;
                Avalonia.Media.DrawingGroup layer39 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer39.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 39 spans about x 68.6 to 83.7 and y 55.1 to 74.9. Its brush value is
                    // the same as layer 8's.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4291225854U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M74.23,72.66A2.29,2.29,0,0,1,74.02,71.66C74.02,71.32 74.22,70.81 73.88,70.66 73.54,70.51 73.26,71.01 73.01,71.27A12.48,12.48,0,0,1,69.11,74.27C68.93,74.34 68.75,74.39 68.56,74.45 68.56,73.99 68.94,73.78 69.21,73.52 73.47,69.21 77.7,64.91 82,60.71A3.26,3.26,0,0,0,83.19,57.79C83.1,56.89 83.19,55.98 83.19,55.07 83.63,55.13 83.64,55.5 83.65,55.8 83.72,57.8 83.71,59.8 83.65,61.8A1.09,1.09,0,0,1,83.37,62.5C83.37,65.13 83.26,67.76 83.37,70.38 83.48,73 82.26,74.1 80.09,74.48 77.92,74.86 75.74,74.76 74.23,72.66z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children39).Add((Avalonia.Media.Drawing) layer39);
                Avalonia.Media.DrawingCollection children40 = root.Children;
                Avalonia.Media.DrawingGroup layer40 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer40.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 40 covers x 81.45 to 88.7 and y 49.3 to 62.5. It begins at 83.41,62.5,
                    // next to layer 39's point 83.37,62.5.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286037997U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M83.41,62.5C83.41,60.36 83.41,58.23 83.41,56.09 83.41,55.75 83.52,55.37 83.24,55.09A9.49,9.49,0,0,0,82.24,51.18A8.53,8.53,0,0,0,81.45,49.44C81.56,49.3 81.67,49.36 81.76,49.44 83.76,51.44 85.76,53.44 87.7,55.44A0.58,0.58,0,0,0,87.7,55.63C88.7,57.41 88.7,57.41 87.24,58.89 86.24,59.89 85.24,60.89 84.24,61.89 84,62.17 83.82,62.5 83.41,62.5z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children40).Add((Avalonia.Media.Drawing) layer40);
                Avalonia.Media.DrawingCollection children41 = root.Children;
                Avalonia.Media.DrawingGroup layer41 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer41.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 41 spans about x 17.9 to 33.7 and y 45.7 to 66.6. It opens with the
                    // straight L32.27,46.55 from 20.36,58.4, the point it shares with layer 22.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4280969362U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M20.36,58.4L32.27,46.55A2.12,2.12,0,0,1,33.64,45.71A0.73,0.73,0,0,1,33.71,46.45C33.05,48.7,32.59,51.01,31.92,53.26A1,1,0,0,1,31.7,53.69A3.66,3.66,0,0,0,30,54.78Q24.53,60.29,19,65.78C18.7,66.08 18.48,66.57 17.91,66.43 18.63,63.7 19.52,61.05 20.36,58.4z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children41).Add((Avalonia.Media.Drawing) layer41);
                Avalonia.Media.DrawingCollection children42 = root.Children;
                Avalonia.Media.DrawingGroup layer42 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer42.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 42 covers about x 16.8 to 31.8 and y 53.4 to 72.1. Layer 44 repeats
                    // its brush value, and its start at 18,66.4 sits beside layer 41's
                    // 17.91,66.43.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4280903568U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M18,66.4A2.31,2.31,0,0,0,18.81,65.72L30.21,54.28C30.54,53.96 30.82,53.41 31.46,53.73 31.78,54.64 31.16,55.39 31.02,56.23 30.95,56.63 30.86,56.98 31.26,57.23 31.26,57.68 30.87,57.89 30.6,58.16L18.42,70.36A4.63,4.63,0,0,0,17.2,72.07A2,2,0,0,1,16.78,70.07z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children42).Add((Avalonia.Media.Drawing) layer42);
                Avalonia.Media.DrawingCollection children43 = root.Children;
                Avalonia.Media.DrawingGroup layer43 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer43.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 43 spans about x 30.5 to 39.9 and y 40.3 to 57.2, and uses the same
                    // brush value as layer 24. Its points 36.34,43.75 and 38.27,50.81 recur in
                    // layer 44.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286496230U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M31.26,57.24C30.76,57.24 30.53,57.13 30.7,56.56 30.98,55.62 31.21,54.67 31.46,53.73 32.22,51.67 32.55,49.48 33.21,47.39 33.38,46.84 33.5,46.27 33.64,45.71 34.17,43.93 34.7,42.15 35.25,40.28L36.34,43.75C36.81,44.18 36.81,44.75 36.97,45.35 37.4,46.81 37.77,48.3 38.2,49.76A9.41,9.41,0,0,1,38.27,50.81C38.75,52.65 39.19,54.51 39.72,56.34 39.94,57.08 39.72,57.23 39.04,57.22 36.44,57.21 33.85,57.23 31.26,57.24z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children43).Add((Avalonia.Media.Drawing) layer43);
                Avalonia.Media.DrawingCollection children44 = root.Children;
                Avalonia.Media.DrawingGroup layer44 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer44.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 44 covers about x 36.3 to 45.7 and y 36.5 to 50.8, and starts and ends
                    // at 38.27,50.81. It shares its brush value with layer 42.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4280903568U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M38.27,50.81C37.51,48.49,36.88,46.13,36.34,43.75A2.26,2.26,0,0,1,37.22,42.19L42.22,37.19A1.81,1.81,0,0,1,43.56,36.5Q44.64,40.03,45.7,43.5C45.29,43.44 45.05,43.71 44.8,43.96 42.92,45.84 41.04,47.71 39.18,49.6A9.91,9.91,0,0,0,38.27,50.81z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children44).Add((Avalonia.Media.Drawing) layer44);
                Avalonia.Media.DrawingCollection children45 = root.Children;
                Avalonia.Media.DrawingGroup layer45 = new Avalonia.Media.DrawingGroup() {
                    Transform = Avalonia.Media.Transform.Parse("1,0,0,1,-3.09,0")
                };
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) layer45.Children).Add((Avalonia.Media.Drawing) new Avalonia.Media.GeometryDrawing() {
                    // Layer 45 is the last child, so it is drawn over all the others where it
                    // overlaps them. It spans about x 65.3 to 73.5 and y 61.9 to 67.8, starting at
                    // 72.08,61.91, where layer 30 closes.
                    Brush = (Avalonia.Media.IBrush) new Avalonia.Media.Immutable.ImmutableSolidColorBrush(4285577703U),
                    Geometry = Avalonia.Media.Geometry.Parse("F1 M93.81,100z M0,0z M72.08,61.91C72.37,61.91 72.66,61.91 72.95,61.91 73.24,61.91 73.46,62.12 73.42,62.46A6.39,6.39,0,0,1,69.69,67.84A2.66,2.66,0,0,1,66.41,67C65.32,63.83 67.22,62.53 69.76,62.13 70.53,62 71.31,62 72.08,61.91z")
                });
                ((Avalonia.Collections.AvaloniaList<Avalonia.Media.Drawing>) children45).Add((Avalonia.Media.Drawing) layer45);
                // finalImage, imageTarget and image all name one DrawingImage, so the assignment
                // below can be seen through the image variable returned on the next line.
                var finalImage = imageTarget;
                // Drawing is set once, with the fully built root group. The cast is only to the
                // base Drawing type, and the clip and the 0.0074 downward move stay attached to
                // the group.
                finalImage.Drawing = (Avalonia.Media.Drawing) root;
                // Returns the image typed as object, so callers must cast it back to DrawingImage,
                // or to a type DrawingImage converts to, to use it.
                return (object) image;
            }
        }
    }
}
