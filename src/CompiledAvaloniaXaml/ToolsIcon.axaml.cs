/*
 * Builds two vector icons as Avalonia DrawingImage objects, one per nested builder class, each
 * through a static Build method that takes an IServiceProvider and returns the image typed as
 * object. Both builders follow the same path. They create a XAML context from the provider, with
 * ToolsIconKey.Singleton as its parent and the ToolsIcon.axaml resource URI, and copy in the root
 * ResourceDictionary when the provider supplies one. They then fill a clipped, slightly shifted
 * DrawingGroup with solid-colour GeometryDrawing layers and set it as the image's drawing. The
 * builders share no state, and every call allocates a new image, group, geometries and brushes.
 */
using System;

namespace CompiledAvaloniaXaml {
    public partial class ToolsIconResources {
        /// <summary>
        /// Produces a four-layer icon: two coloured outlines filled first, then two white shapes
        /// painted over them.
        /// </summary>
        class ToggleIconBuilder {
            /// <summary>
            /// Accepts a null provider; the context is still built and only the root-object lookup
            /// is skipped. Callers must cast the result to DrawingImage or a base type to use it.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                // The object array is the parent stack the context starts with, holding the single
                // ToolsIconKey instance, and the string is the resource URI the context is tied
                // to.
                var ctx = new global::XamlIlContext.Context<Avalonia.Controls.ResourceDictionary>(prov, new object[]{
                    (object) ToolsIconResources.ToolsIconKey.Singleton
                }, "avares://BribeMex/Styles/ToolsIcon.axaml");
                // Guards the GetService call, which would throw a NullReferenceException on a null
                // provider.
                if(prov != null) {
                    // GetService may return null when the provider has no root-object service. The
                    // explicit cast passes null through but throws InvalidCastException if the
                    // service is of another type.
                    var rootObjectProvider = (global::Avalonia.Markup.Xaml.IRootObjectProvider) prov.GetService(typeof(global::Avalonia.Markup.Xaml.IRootObjectProvider));
                    if(rootObjectProvider != null) {
                        var rootObject = rootObjectProvider.RootObject;
                        // The cast throws InvalidCastException if the root object is not a
                        // ResourceDictionary; a null root is assigned as null.
                        ctx.RootObject = (Avalonia.Controls.ResourceDictionary) rootObject;
                    }
                }
                // The image starts empty and shows nothing until its Drawing is set at the end of
                // the method.
                var image = new global::Avalonia.Media.DrawingImage();
                var imageTarget = image;
                // The clip path runs from 0,0 down to 0,50, across to 50,50, up to 50,0 and back,
                // so the clip is a 50 by 50 square. Anything the layers draw outside it is cut
                // off.
                var group = new global::Avalonia.Media.DrawingGroup {ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V50 H50 V0 H0 Z")};
                var groupTarget = group;
                // Shifts every layer by about 0.094 units right and 0.0019 units down, less than a
                // tenth of a unit. The clip is part of the same group, so it is applied together
                // with the transform rather than to the raw layers.
                groupTarget.Transform =  new global::Avalonia.Media.TranslateTransform{
                    X = 0.09415943920612335d,
                    Y = 0.0018901013536378741d
                };
                // Color.FromUInt32 reads the value as ARGB, so 0xFF3497DA is alpha 0xFF (255,
                // fully opaque), red 0x34, green 0x97, blue 0xDA. In the path data, F1 selects the
                // nonzero fill rule. The leading M50,50z and M0,0z are closed figures with no
                // length, so they add no filled area before the visible outline.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF3497DA)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M25,22.7L11.59,22.7A11.35,11.35,0,0,1,9.17,0.22A13.71,13.71,0,0,1,11.56,0L38.44,0A11.35,11.35,0,0,1,40.86,22.48A13.34,13.34,0,0,1,38.42,22.7z")});
                // Same construction as the first layer with a grey brush. Its outline starts at y
                // 27.3 and reaches 50, below the first layer, which stays within y 0 to 22.7, so
                // the two do not overlap.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF94A4A5)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M25,50L11.54,50A11.34,11.34,0,0,1,9.2,27.51A13.78,13.78,0,0,1,11.59,27.3L38.64,27.3A11.35,11.35,0,0,1,40.38,49.87A12.76,12.76,0,0,1,38.63,50z")});
                // Children of a DrawingGroup are painted in the order they are added, so this
                // white shape and the next one must come after the coloured layers. Each shape is
                // closed by two arcs of radius about 7.4, and moving it ahead of those layers
                // would hide it.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFFEFEFE)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M31.21,11.32A7.43,7.43,0,1,1,38.6,18.79A7.38,7.38,0,0,1,31.21,11.32z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFFEFEFE)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M11.37,31.22A7.38,7.38,0,0,1,18.8,38.64A7.51,7.51,0,0,1,11.37,46.1A7.58,7.58,0,0,1,3.93,38.64A7.45,7.45,0,0,1,11.37,31.22z")});
                // The group is complete before it is attached to the image, so the returned image
                // shows all four layers.
                imageTarget.Drawing = groupTarget;
                // Returns the image as object, matching the signature of the other builder.
                return image;

            }
        }
        /// <summary>
        /// Produces a nineteen-layer icon: blue and green body layers first, then small tinted
        /// slivers, white detail shapes and one dark blue layer last.
        /// </summary>
        class SqlDatabaseIconBuilder {
            /// <summary>
            /// Same contract as the other Build method: a null provider is allowed, and the result
            /// must be cast by the caller.
            /// </summary>
            public static object Build(global::System.IServiceProvider prov)
            {
                // Uses the same parent-stack entry and resource URI as the other builder.
                var ctx = new global::XamlIlContext.Context<Avalonia.Controls.ResourceDictionary>(prov, new object[]{
                    (object) ToolsIconResources.ToolsIconKey.Singleton
                }, "avares://BribeMex/Styles/ToolsIcon.axaml");
                // Skips the root-object lookup when no provider is given.
                if(prov != null) {
                    // A provider without this service yields null, which leaves the context's
                    // RootObject unset.
                    var rootObjectProvider = (global::Avalonia.Markup.Xaml.IRootObjectProvider) prov.GetService(typeof(global::Avalonia.Markup.Xaml.IRootObjectProvider));
                    if(rootObjectProvider != null) {
                        var rootObject = rootObjectProvider.RootObject;
                        // Throws InvalidCastException if the root object is of a type other than
                        // ResourceDictionary.
                        ctx.RootObject = (Avalonia.Controls.ResourceDictionary) rootObject;
                    }
                }
                // Stays empty until the finished group is assigned near the end.
                var image = new global::Avalonia.Media.DrawingImage();
                var imageTarget = image;
                // The same 50 by 50 square clip as the other icon, so both icons share one
                // coordinate space.
                var group = new global::Avalonia.Media.DrawingGroup {ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V50 H50 V0 H0 Z")};
                var groupTarget = group;
                // A shift of about 0.019 units right and 0.0073 units down, again well under one
                // unit.
                groupTarget.Transform =  new global::Avalonia.Media.TranslateTransform{
                    X = 0.01874004304409027d,
                    Y = 0.007346707861870527d
                };
                // First and lowest layer. Its brush 0xFF4183A8 is opaque, with red 0x41, green
                // 0x83, blue 0xA8. The C commands are cubic curves and the A commands are
                // elliptical arcs in the standard path syntax.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF4183A8)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M0.07,21.77L0.07,15.09C0.24,15.09,0.32,15.17,0.4,15.28A5.21,5.21,0,0,0,2.72,16.91A25.45,25.45,0,0,0,9.03,18.41A44.19,44.19,0,0,0,16.48,18.7A31.08,31.08,0,0,0,25.85,17.19A6.11,6.11,0,0,0,28.85,15.36C28.94,15.26 29.06,15.13 29.19,15.18 29.32,15.23 29.27,15.42 29.27,15.54 29.27,16.96 29.27,18.37 29.27,19.78A23.93,23.93,0,0,1,32.53,19.08L33.53,19A11.43,11.43,0,0,1,35.38,19A15.51,15.51,0,1,1,19.26,37.2A4.07,4.07,0,0,1,19.16,36.5C19.16,36.09,18.96,35.93,18.56,35.99A0.7,0.7,0,0,1,18.36,35.49A17.05,17.05,0,0,1,19,29.81A1.36,1.36,0,0,1,19.59,28.91A0.79,0.79,0,0,0,19.94,28.56A22.37,22.37,0,0,1,21.55,25.56C20.74,25.62 20.02,25.76 19.29,25.81 18.56,25.86 17.7,26 16.9,26 15.56,26 14.22,26 12.9,26A34,34,0,0,1,3.66,24.58A9.5,9.5,0,0,1,0.81,23.16A1.45,1.45,0,0,1,0.07,21.77z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF4183A8)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M0.07,11.45L0.07,4.77C0.28,4.77,0.37,4.89,0.47,5.02A5.77,5.77,0,0,0,2.9,6.62A24.57,24.57,0,0,0,9.27,8.09A42.56,42.56,0,0,0,15.75,8.4A35.32,35.32,0,0,0,25.44,7A7.08,7.08,0,0,0,28.86,5.06C28.97,4.94 29.09,4.8 29.29,4.89 29.35,7.13 29.29,9.36 29.29,11.6A1.53,1.53,0,0,1,28.57,12.81A9.92,9.92,0,0,1,25.07,14.44A36.5,36.5,0,0,1,17.57,15.61A41.9,41.9,0,0,1,13.09,15.68A32.09,32.09,0,0,1,2.92,14A8,8,0,0,1,0.72,12.78A1.45,1.45,0,0,1,0.07,11.45z")});
                // The darker 0xFF357189 layer is added after the two 0xFF4183A8 layers above it,
                // so where they overlap this one shows on top.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF357189)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M29.27,4.85A6.21,6.21,0,0,1,26,7A26.12,26.12,0,0,1,20.61,8.21A44.73,44.73,0,0,1,13.48,8.59A38,38,0,0,1,4.48,7.37A13.39,13.39,0,0,1,2,6.46A4.57,4.57,0,0,1,0.09,4.77A1.88,1.88,0,0,1,0.87,2.87A9.76,9.76,0,0,1,4.41,1.24A37.76,37.76,0,0,1,14.78,0A38.24,38.24,0,0,1,24.66,1.14A12.38,12.38,0,0,1,27.87,2.42A4.22,4.22,0,0,1,29.07,3.49C29.34,3.87 29.24,4.3 29.32,4.71 29.31,4.76 29.32,4.82 29.27,4.85z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF4183A8)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M19.67,29A0.7,0.7,0,0,0,19.28,29.49A14.56,14.56,0,0,0,18.56,33.78L18.56,36A34.67,34.67,0,0,1,13.78,36.18A41.25,41.25,0,0,1,6.27,35.4A16.41,16.41,0,0,1,2,34A7.25,7.25,0,0,1,1,33.36A2.05,2.05,0,0,1,0.11,31.55C0.11,29.55,0.11,27.55,0.11,25.49A0.35,0.35,0,0,1,0.45,25.66A6,6,0,0,0,3.16,27.43A27.26,27.26,0,0,0,9.59,28.83A44.09,44.09,0,0,0,14.97,29.12C16.36,29.12 17.75,29.02 19.14,28.92 19.32,28.89 19.53,28.85 19.67,29z")});
                // The two green 0xFF6DDF8D layers come after the blue ones, so they cover the blue
                // wherever the outlines overlap.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF6DDF8D)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M29.27,4.85L29.32,4.71C29.32,8.1 29.32,11.5 29.32,14.89 29.32,16.52 29.32,18.15 29.32,19.78A17.63,17.63,0,0,1,29.27,17.37C29.27,16.68 29.27,15.99 29.27,15.27 27.39,17.38 24.82,17.8 22.27,18.27A40.15,40.15,0,0,1,12.79,18.87A29.79,29.79,0,0,1,2.71,17.1A4.54,4.54,0,0,1,0.0899999999999999,15.1A21.07,21.07,0,0,1,0.0899999999999999,11.46A3.51,3.51,0,0,0,2.29,13.46A21.22,21.22,0,0,0,8.35,15.07A44.43,44.43,0,0,0,16.08,15.48A34.28,34.28,0,0,0,25.92,14A8.23,8.23,0,0,0,28.47,12.69A1.89,1.89,0,0,0,29.29,11C29.26,9,29.27,6.91,29.27,4.85z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF6DDF8D)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M19.67,29A43.89,43.89,0,0,1,14.8,29.27A39.07,39.07,0,0,1,4.64,28.07A10.5,10.5,0,0,1,1.06,26.51A3.66,3.66,0,0,1,0.0600000000000005,25.44A21.89,21.89,0,0,1,0.0600000000000005,21.73A2.12,2.12,0,0,0,1.06,23.04A12.12,12.12,0,0,0,5.52,24.84A39.55,39.55,0,0,0,14.06,25.78A45.92,45.92,0,0,0,21.83,25.26L21.96,25.26C21.54,25.95 21.08,26.61 20.73,27.33 20.53,27.76 20.33,28.18 20.14,28.62 20,28.88 19.92,29.05 19.67,29z")});
                // A very small sliver: a line from 35.44 to 33.59 at y 19 closed by an arc of
                // radius 5.23, covering a narrow band along that edge.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF82A7B6)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M35.44,19L33.59,19A5.23,5.23,0,0,1,35.44,19z")});
                // The three white 0xFFFEFEFE layers from here on are added after all the body
                // layers, so they stay visible above them. Moving them earlier would let later
                // layers paint over them.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFFEFEFE)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M35.94,28.51A3.35,3.35,0,0,1,38.77,31.45A9.64,9.64,0,0,1,38.77,33.15C38.77,34.58,38.82,36,38.77,37.43A2.33,2.33,0,0,1,38.64,37.95A1.13,1.13,0,0,0,38.7,39.31C38.95,39.6,38.78,40.02,38.46,40.31A0.73,0.73,0,0,1,37.36,40.31C37.13,40.05,36.97,40.12,36.74,40.23A3.28,3.28,0,0,1,32.84,39.45A3.07,3.07,0,0,1,32,37.53A14.86,14.86,0,0,1,32,35.42C32,34.09,31.95,32.76,32,31.42A3.35,3.35,0,0,1,34.82,28.5A3.63,3.63,0,0,1,35.94,28.51z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFFEFEFE)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M27.36,28.52A3.28,3.28,0,0,1,30.09,31.28C30.18,31.83,30.27,32.28,29.65,32.63A0.79,0.79,0,0,1,28.48,31.94A1.84,1.84,0,0,0,27.55,30.39A1.7,1.7,0,0,0,25.64,30.51A1.67,1.67,0,0,0,25.06,32.36A1.7,1.7,0,0,0,26.37,33.59C26.85,33.72,27.37,33.65,27.83,33.81A3.36,3.36,0,0,1,30.09,37.62A3.41,3.41,0,0,1,26.92,40.52A3.37,3.37,0,0,1,23.5,38.18A2.81,2.81,0,0,1,23.31,37.11C23.31,36.55 23.65,36.17 24.12,36.22 24.59,36.27 24.96,36.49 25.02,37.09A1.73,1.73,0,0,0,26.43,38.78A1.63,1.63,0,0,0,28.07,38.16A1.6,1.6,0,0,0,28.32,36.37A1.57,1.57,0,0,0,26.92,35.37A3.45,3.45,0,0,1,23.35,32.48A3.38,3.38,0,0,1,26.22,28.48A3.63,3.63,0,0,1,27.36,28.52z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFFEFEFE)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M45,38.82A0.74,0.74,0,0,1,45.61,39.56A0.83,0.83,0,0,1,45.01,40.46C43.75,40.54,42.5,40.46,41.24,40.46A0.78,0.78,0,0,1,40.55,39.84A0.69,0.69,0,0,1,40.55,39.49C40.55,36.15,40.55,32.8,40.55,29.49A0.69,0.69,0,0,1,40.55,29.14A0.86,0.86,0,0,1,42.19,29.14A1.7,1.7,0,0,1,42.19,29.69Q42.19,33.98,42.19,38.28C42.19,38.45 42.1,38.65 42.26,38.8 43.22,38.82 44.13,38.73 45,38.82z")});
                // The thin layers that follow are narrow strips a fraction of a unit wide, lying
                // along the edges of the white shapes. For example, this one spans x 40.48 to
                // 40.57 and y 29.12 to 39.85. Because they come after the white layers, they paint
                // over those edges.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF85A9B8)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M40.57,29.12L40.57,39.85A0.7,0.7,0,0,1,40.48,39.36L40.48,29.61A0.7,0.7,0,0,1,40.57,29.12z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFCADAE0)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M42.3,38.82A0.35,0.35,0,0,1,42.19,38.5Q42.19,33.8,42.19,29.11A1.17,1.17,0,0,1,42.26,29.75C42.26,32.75,42.26,35.75,42.26,38.75A0.07,0.07,0,0,1,42.26,38.81C42.26,38.81,42.32,38.82,42.3,38.82z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFCADAE0)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M32,31.43L32,37.53A0.63,0.63,0,0,1,31.92,37.15L31.92,31.82A0.6,0.6,0,0,1,32,31.43z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF9EBBC6)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M38.77,37.43L38.77,31.43A0.73,0.73,0,0,1,38.85,31.87L38.85,37A0.77,0.77,0,0,1,38.77,37.43z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFCADAE0)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M41.26,40.47L45,40.47A4.63,4.63,0,0,1,43.47,40.53A12,12,0,0,1,41.26,40.47z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF92B2C0)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M42.3,38.82L42.3,38.72 44.49,38.72A0.81,0.81,0,0,1,45.02,38.8z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFCADAE0)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M27.36,28.52L26.22,28.52A1.66,1.66,0,0,1,27.36,28.52z")});
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFFCADAE0)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M35.94,28.51L34.8,28.51A1.71,1.71,0,0,1,35.94,28.51z")});
                // Added last, so this dark blue 0xFF35718A layer is painted above every earlier
                // layer, including the white shape it lies within, which spans x 32 to 38.85 and y
                // 28.5 to 40.5.
                groupTarget.Children.Add(new global::Avalonia.Media.GeometryDrawing {Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(global::Avalonia.Media.Color.FromUInt32(0xFF35718A)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M50,50z M0,0z M37.05,36.57C36.9,36.57,36.86,36.47,36.79,36.41A0.83,0.83,0,0,0,35.68,36.41A0.85,0.85,0,0,0,35.52,37.55A5.82,5.82,0,0,0,35.99,38.26C36.22,38.55,36.1,38.66,35.81,38.73A1.69,1.69,0,0,1,33.65,37.15C33.65,35.37,33.65,33.58,33.65,31.8A1.71,1.71,0,0,1,37.07,31.87C37.07,33.38,37.07,34.87,37.07,36.41A0.86,0.86,0,0,1,37.05,36.57z")});
                // Attaches the group only after all nineteen layers are added, so the image never
                // holds a partly built drawing.
                imageTarget.Drawing = groupTarget;
                // Returns a new DrawingImage on each call; repeated calls share no objects.
                return image;

            }
        }
    }
}
