/*
 * Builds a vector image as a DrawingImage whose root DrawingGroup is clipped to a 100 by 96.88
 * frame and holds seventeen filled paths, each in its own layer group. Build is the only entry
 * point: it sets up a context from the given service provider, wraps the root object when the
 * provider offers one, and then adds the layers in a fixed order. Because a DrawingGroup paints
 * its children in list order, each layer added later covers the earlier ones wherever they
 * overlap. Nothing is cached, so every call returns a new image and new drawings.
 */
namespace CompiledAvaloniaXaml
{
	public partial class ToolsIconResources
	{
		private class ToolsIconDocumentBuilder
		{
			/// <summary>
			/// Returns the finished DrawingImage typed as object, so callers must cast it. prov may
			/// be null; in that case the root-object lookup is skipped and the image is built the
			/// same way.
			/// </summary>
			public static object Build(global::System.IServiceProvider prov)
			{
				// The context carries the provider, a one-item object array holding
				// ToolsIconKey.Singleton, and the resource URI of the source markup. It is typed
				// for a ResourceDictionary root, which is why the root object below is cast to
				// that type.
				var ctx = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(prov, new object[]{ToolsIconKey.Singleton}, "avares://BribeMex/Styles/ToolsIcon.axaml");
				// A null provider is allowed, and GetService is called only when there is one.
				if (prov != null)
				{
					// GetService returns null when the provider has no IRootObjectProvider; the
					// inner block then does nothing and RootObject is left unset.
					object rootService = prov.GetService(typeof(global::Avalonia.Markup.Xaml.IRootObjectProvider));
					if (rootService != null)
					{
						// The variable now holds the root object instead of the service. The cast
						// on the next line throws InvalidCastException if that root is not a
						// ResourceDictionary (or a subclass of it).
						rootService = ((global::Avalonia.Markup.Xaml.IRootObjectProvider)rootService).RootObject;
						ctx.RootObject = (global::Avalonia.Controls.ResourceDictionary)rootService;
					}
				}
				// This object is returned at the end. Its Drawing is set only after every layer
				// has been added, so the image never points at a half-built group.
				global::Avalonia.Media.DrawingImage image = new global::Avalonia.Media.DrawingImage();
				global::Avalonia.Media.DrawingImage imageTarget;
				imageTarget = (image);
				global::Avalonia.Media.DrawingGroup groupTarget;
				// The clip is the rectangle from (0,0) to (100,96.88). The path data of every
				// layer uses the same frame, and anything drawn outside it is cut off.
				var group = new global::Avalonia.Media.DrawingGroup(){ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V96.88 H100 V0 H0 Z")};
				groupTarget = (group);
				global::Avalonia.Media.DrawingGroup rootGroup = (global::Avalonia.Media.DrawingGroup)(groupTarget);
				// Shifts the whole picture right by about 0.012 units and leaves it unchanged
				// vertically.
				rootGroup.Transform = (global::Avalonia.Media.Transform)(new global::Avalonia.Media.TranslateTransform(){X=0.01204442884773016, Y=0d});
				// Layers are added to this collection one at a time, and their add order is their
				// paint order, from back to front.
				global::Avalonia.Media.DrawingCollection children = rootGroup.Children;
				// The matrix "1,0,0,1,0,-1.56" is a pure translation that moves content up by
				// 1.56. Each layer repeats it because the paths use coordinates from 1.56 down to
				// 98.44. For example, shape4's top edge at y=1.56 lands on 0, and shape6's bottom
				// at y=98.44 lands on 98.44−1.56=96.88, the clip height.
				global::Avalonia.Media.DrawingGroup layer1 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				// The cast works because DrawingCollection is an AvaloniaList<Drawing>. It gives a
				// typed list to add the layer's single drawing to.
				var layer1Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer1.Children);
				// The uint brush argument is a packed ARGB color. "F1" selects the nonzero fill
				// rule. The leading "M100,96.88z M0,0z" subpaths enclose no area and paint
				// nothing; they only put points at the frame's two corners. The visible shape is a
				// wide band from x=3 to x=100 between y≈46.6 and y≈59.6.
				global::Avalonia.Media.GeometryDrawing shape1 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286873222u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M97.29,46.85C98.73,47,99.43,48,100,49.21L100,56.44A2,2,0,0,1,98.6,56.74L92,56.74C90.86,56.74 90.8,56.83 90.76,57.97 90.76,58.51 90.87,59.08 90.48,59.56 89.87,59.45 89.98,58.94 89.97,58.56 89.97,57.32 89.97,56.08 89.97,54.85A18.12,18.12,0,0,1,89.97,52.85C89.97,52.09 89.64,51.78 88.91,51.85 88.62,51.85 88.32,51.85 88.03,51.85L12,51.85C10.13,51.85 10.13,51.85 10.13,53.72 10.13,55.25 10.13,56.78 10.13,58.31 10.13,58.75 10.19,59.23 9.77,59.56 9.08,59.2 9.37,58.56 9.34,58 9.23,56.8 9.21,56.75 8,56.73 7.42,56.73 6.83,56.73 6.25,56.73A3.4,3.4,0,0,1,3,53.31C3,51.31 3,49.41 3,47.45 3,47.21 2.92,46.92 3.25,46.78 10.76,46.67 18.25,46.57 25.77,46.58 46.63,46.58 67.48,46.58 88.33,46.64 91.32,46.65 94.31,46.66 97.29,46.85z")};
				// Every layer follows the same order: add the GeometryDrawing to the layer's own
				// list first, then add the layer to the root's children.
				layer1Drawings.Add(shape1);
				children.Add(layer1);
				var layer2 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer2Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer2.Children);
				// A small piece at the right edge, spanning x≈90.4 to 100 and y≈56.4 to 59.6. It
				// shares its packed color value with shape9.
				global::Avalonia.Media.GeometryDrawing shape2 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4285490545u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M90.43,59.55C90.43,58.8 90.43,58.05 90.43,57.31 90.43,56.57 90.64,56.42 91.32,56.43 94.21,56.43 97.11,56.43 100,56.43L100,57.21A3.69,3.69,0,0,1,97.46,59.6A63.42,63.42,0,0,1,90.43,59.55z")};
				layer2Drawings.Add(shape2);
				children.Add(layer2);
				var layer3 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer3Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer3.Children);
				// The largest fill, roughly the rectangle x≈12.5 to 90.4 and y≈54.6 to 95.4, with
				// curved corners. It lies under the bars drawn by layers 13 to 16, which are added
				// later.
				global::Avalonia.Media.GeometryDrawing shape3 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4293585386u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M90.43,59.55C92.77,59.71,95.12,59.6,97.43,59.61A5.85,5.85,0,0,1,95.04,59.76C93.74,59.76 92.43,59.81 91.14,59.76 90.42,59.76 90.14,59.94 90.14,60.69 90.14,63.61 90.14,66.54 90.14,69.46L90.14,95.11A2.33,2.33,0,0,1,88.45,95.42Q76.59,95.42 64.73,95.42 41.59,95.42 18.44,95.42A7.64,7.64,0,0,1,16.31,95.25A5.15,5.15,0,0,1,12.52,90.76A8.44,8.44,0,0,1,12.52,89.89Q12.52,74.99,12.52,60.1A5.19,5.19,0,0,1,16.16,54.79A6.94,6.94,0,0,1,18.38,54.56L88.55,54.56A2.39,2.39,0,0,1,90.24,54.87C90.24,56.12 90.24,57.38 90.24,58.63 90.28,59 90.15,59.29 90.43,59.55z")};
				layer3Drawings.Add(shape3);
				children.Add(layer3);
				var layer4 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer4Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer4.Children);
				// The upper panel from x≈12.6 to 90.2 and y=1.56 to about 43.8. Its lower edge
				// steps through the points around (67,15), (52,30) and (41,27), so layer 5 can
				// fill the area below that edge.
				global::Avalonia.Media.GeometryDrawing shape4 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4293457406u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M12.89,1.56L88.15,1.56C89.73,1.56,90.24,2.08,90.24,3.67Q90.24,18.12,90.24,32.57C90.24,32.92 90.24,33.28 90.24,33.64 89.68,33.64 89.42,33.15 89.09,32.82Q80.79,24.54,72.51,16.25A9.56,9.56,0,0,0,71.35,15.25A3,3,0,0,0,67.14,15.59Q59.96,22.77,52.78,29.95C51.78,30.95 51.68,30.95 50.53,30.06 49,28.85 47.53,27.6 45.95,26.42A3.22,3.22,0,0,0,41.44,26.66C40.44,27.66,39.44,28.66,38.44,29.66L25.17,42.83A3.23,3.23,0,0,1,24.04,43.75L23.71,43.81C21.66,43.9,19.6,43.91,17.56,43.81A5.14,5.14,0,0,1,12.56,38.95C12.56,38.62,12.56,38.29,12.56,37.95Q12.56,20.58,12.56,3.21A2.4,2.4,0,0,1,12.89,1.56z")};
				layer4Drawings.Add(shape4);
				children.Add(layer4);
				var layer5 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer5Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer5.Children);
				// Fills the region under the stepped edge of shape4, ending at y≈43.9 between
				// x≈24.2 and 90.2. It shares its packed color value with shape16.
				global::Avalonia.Media.GeometryDrawing shape5 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4287357091u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M24.24,43.55C24.45,43.31,24.65,43.05,24.88,42.83L41,26.74C42.79,24.94 44.3,24.82 46.32,26.38 47.87,27.57 49.38,28.79 50.87,30.05 51.44,30.53 51.79,30.57 52.37,29.99 57.08,25.22 61.89,20.55 66.55,15.72 68.67,13.53 70.75,14.15 72.34,15.72 78,21.52 83.71,27.2 89.42,32.91 89.67,33.16 89.94,33.4 90.2,33.64 90.35,36.94 90.26,40.24 90.2,43.54A2.43,2.43,0,0,1,88.52,43.87L26,43.87C25.42,43.86,24.77,44,24.24,43.55z")};
				layer5Drawings.Add(shape5);
				children.Add(layer5);
				var layer6 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer6Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer6.Children);
				// A frame shape following the outer edges: its top lies at y=51.55 from x≈9.7 to
				// 90.3, its left side runs down x≈9.74 to y=98.44, and its bottom runs along
				// y=98.44. It leaves the space inside, which shape3 fills.
				global::Avalonia.Media.GeometryDrawing shape6 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4292466650u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M90.24,54.88Q54.06,54.88,17.9,54.88A5,5,0,0,0,12.9,59.94Q12.96,75.01,12.9,90.11A5,5,0,0,0,17.9,95.11Q54.07,95.05,90.24,95.11C90.41,95.29 90.24,95.48 90.24,95.66 90.57,98.24 89.44,98.44 87.24,98.44Q49.86,98.44,12.49,98.44L11.61,98.44C10.25,98.44,9.73999999999999,97.89,9.73999999999999,96.52L9.73999999999999,82.25C9.73999999999999,75.12 9.73999999999999,68 9.73999999999999,60.88 9.73999999999999,59.95 9.47,59.73 8.58999999999999,59.76 6.9,59.82 5.20999999999999,59.76 3.51999999999999,59.76 3.16999999999999,59.76 2.78999999999999,59.87 2.51999999999999,59.58A1.2,1.2,0,0,1,3.51999999999999,59.25C5.23999999999999,59.25,6.94999999999999,59.25,8.66999999999999,59.25A1.3,1.3,0,0,1,9.57999999999999,59.53C9.88,59.28 9.74999999999999,58.93 9.74999999999999,58.62 9.74999999999999,56.57 9.74999999999999,54.52 9.74999999999999,52.47 9.74999999999999,51.72 9.98,51.54 10.7,51.55 12.78,51.55 14.86,51.55 16.94,51.55L89,51.55C90.27,51.55 90.27,51.55 90.27,52.8 90.25,53.51 90.24,54.19 90.24,54.88z")};
				layer6Drawings.Add(shape6);
				children.Add(layer6);
				var layer7 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer7Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer7.Children);
				// A thin strip from y≈43.55 to 46.8 between x≈21.4 and 90.24, which bridges the
				// bottom of the upper panel to the band of shape1. It shares its packed color
				// value with shape15.
				global::Avalonia.Media.GeometryDrawing shape7 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286103971u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M24.24,43.55L90.24,43.55C90.24,44.55,90.24,45.63,90.24,46.67A2.06,2.06,0,0,1,89.09,46.77L21.54,46.77C21.02,46.62,21.16,46.26,21.38,46.03A10,10,0,0,1,24.07,43.57z")};
				layer7Drawings.Add(shape7);
				children.Add(layer7);
				var layer8 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer8Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer8.Children);
				// A narrow left-side strip at x≈9.8 to 12.9, running from y=1.56 down to about
				// 46.8, with a small curve near (18,43.55) that closes it off.
				global::Avalonia.Media.GeometryDrawing shape8 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4292406526u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M24.07,43.57L21.29,46.5C21.11,46.8,20.81,46.77,20.51,46.77L10.22,46.77A0.69,0.69,0,0,1,9.76,46.66Q9.76,25.42,9.76,4.18000000000001C9.76,1.85000000000001,10.06,1.55000000000001,12.39,1.56000000000001L12.88,1.56000000000001 12.88,38.43A4.87,4.87,0,0,0,18,43.55z")};
				layer8Drawings.Add(shape8);
				children.Add(layer8);
				var layer9 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer9Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer9.Children);
				// The left end of the band, from x=0 to about 9.6 and y≈46.8 to 59.6. It mirrors
				// the right-hand piece of shape2 and has the same packed color value.
				global::Avalonia.Media.GeometryDrawing shape9 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4285490545u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M9.57,59.54L2.57,59.59A3.24,3.24,0,0,1,0,56.14C0,54.14,0,52.14,0,50.14A3.16,3.16,0,0,1,2.71,46.87C2.85,46.8,2.99,46.77,3.1,46.93A1.64,1.64,0,0,1,3.32,48L3.32,53.27A3.07,3.07,0,0,0,6.44,56.42C7.26,56.42 8.07,56.42 8.88,56.42 9.38,56.42 9.59,56.58 9.57,57.1 9.55,57.92 9.57,58.73 9.57,59.54z")};
				layer9Drawings.Add(shape9);
				children.Add(layer9);
				var layer10 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer10Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer10.Children);
				// A sliver only about 0.2 units tall along y≈46.7 to 46.9. It spans nearly the
				// full width, from x≈2.7 to 97.3, and is drawn over the top edge of the band.
				global::Avalonia.Media.GeometryDrawing shape10 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4288391850u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M3.11,46.9L2.72,46.84A10.22,10.22,0,0,1,5.59,46.7C6.98,46.7 8.37,46.7 9.76,46.7 13.33,46.7 16.89,46.7 20.45,46.7A1.73,1.73,0,0,0,21.29,46.51C21.53,46.76,21.84,46.68,22.12,46.68L90.28,46.68 96.28,46.68A1.54,1.54,0,0,1,97.28,46.83L89.67,46.83 4,46.83z")};
				layer10Drawings.Add(shape10);
				children.Add(layer10);
				var layer11 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer11Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer11.Children);
				// A small rounded cap on the left, at x≈4.9 to 9.6 and y≈51.6 to 54.9. It shares
				// its packed color value with shape12.
				global::Avalonia.Media.GeometryDrawing shape11 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284306272u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M7.71,54.87A10.76,10.76,0,0,1,6.44,54.87A1.54,1.54,0,0,1,4.89,53.22A1.65,1.65,0,0,1,6.48,51.59C7.32,51.53 8.17,51.59 9.02,51.59 9.45,51.59 9.58,51.8 9.57,52.19 9.56,52.58 9.57,52.78 9.57,53.07 9.57,54.88 9.57,54.88 7.71,54.87z")};
				layer11Drawings.Add(shape11);
				children.Add(layer11);
				var layer12 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer12Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer12.Children);
				// The matching cap on the right, at x≈90.4 to 95.1 and the same y range as
				// shape11.
				global::Avalonia.Media.GeometryDrawing shape12 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284306272u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M92.24,54.87C90.44,54.87,90.44,54.87,90.44,53.09A6.77,6.77,0,0,0,90.44,52.31C90.37,51.69 90.67,51.52 91.24,51.55 91.81,51.58 92.6,51.55 93.24,51.55A1.75,1.75,0,0,1,95.08,53.16C95.08,54.16 94.46,54.81 93.27,54.86 93,54.89 92.6,54.87 92.24,54.87z")};
				layer12Drawings.Add(shape12);
				children.Add(layer12);
				var layer13 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer13Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer13.Children);
				// The first of four horizontal bars, each running from x≈19.3 to 80.7 with rounded
				// ends. This one covers y=58 to 61.31 before the layer's upward shift.
				global::Avalonia.Media.GeometryDrawing shape13 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4287422627u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M50,61.31L21.83,61.31A7.85,7.85,0,0,1,20.83,61.31A1.74,1.74,0,0,1,19.32,59.66A1.76,1.76,0,0,1,20.82,58A6.26,6.26,0,0,1,21.82,58L78.22,58C79.76,58 80.64,58.58 80.66,59.62 80.68,60.66 79.77,61.29 78.26,61.29z")};
				layer13Drawings.Add(shape13);
				children.Add(layer13);
				var layer14 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer14Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer14.Children);
				// The lowest bar, covering y≈82.2 to 85.5. Its packed color value differs from
				// shape15's by one.
				global::Avalonia.Media.GeometryDrawing shape14 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286103972u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M50.05,82.22Q64.19,82.22,78.35,82.22A2.33,2.33,0,0,1,79.94,82.56A1.56,1.56,0,0,1,80.63,84.08A1.6,1.6,0,0,1,79.56,85.36A3.23,3.23,0,0,1,78.41,85.52L21.6,85.52A3.87,3.87,0,0,1,20.6,85.42A1.55,1.55,0,0,1,19.32,83.8A1.7,1.7,0,0,1,20.82,82.25A8,8,0,0,1,21.82,82.25z")};
				layer14Drawings.Add(shape14);
				children.Add(layer14);
				var layer15 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer15Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer15.Children);
				// The second bar, covering y≈66.2 to 69.3, drawn over shape3 like the other bars.
				global::Avalonia.Media.GeometryDrawing shape15 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4286103971u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M49.9,69.33L21.4,69.33A1.73,1.73,0,0,1,19.63,68.58A1.53,1.53,0,0,1,20.87,66.18C21.16,66.18,21.46,66.18,21.75,66.18L78.26,66.18C78.59,66.18,78.92,66.18,79.26,66.18A1.53,1.53,0,0,1,80.67,67.66A1.66,1.66,0,0,1,79.3,69.31A8.61,8.61,0,0,1,78.42,69.31z")};
				layer15Drawings.Add(shape15);
				children.Add(layer15);
				var layer16 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer16Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer16.Children);
				// The third bar, covering y≈74.2 to 77.4. With layers 13 to 15 it gives four bars
				// spaced about eight units apart.
				global::Avalonia.Media.GeometryDrawing shape16 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4287357091u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M49.94,77.36L21.05,77.36A1.56,1.56,0,0,1,19.35,75.87A1.64,1.64,0,0,1,21,74.21L78.61,74.21C79.41,74.21,80.09,74.31,80.47,75.14A1.51,1.51,0,0,1,79.22,77.35A9.73,9.73,0,0,1,78.14,77.35z")};
				layer16Drawings.Add(shape16);
				children.Add(layer16);
				var layer17 = new global::Avalonia.Media.DrawingGroup(){Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,0,-1.56")};
				var layer17Drawings = ((global::Avalonia.Collections.AvaloniaList<global::Avalonia.Media.Drawing>)layer17.Children);
				// A closed curve about 11 units across, centered near (26.6,18.5). It is added
				// last, so it paints over every other layer.
				global::Avalonia.Media.GeometryDrawing shape17 = new global::Avalonia.Media.GeometryDrawing(){Brush = (global::Avalonia.Media.IBrush)(new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4294901502u)), Geometry = global::Avalonia.Media.Geometry.Parse("F1 M100,96.88z M0,0z M32.23,18.55A5.57,5.57,0,0,1,26.64,24.19C23.27,24.05,20.99,21.86,20.97,18.49A5.63,5.63,0,0,1,32.23,18.55z")};
				layer17Drawings.Add(shape17);
				children.Add(layer17);
				// Assigned only after all seventeen layers are in place. The group becomes the
				// image's single drawing.
				imageTarget.Drawing = (global::Avalonia.Media.Drawing)(groupTarget);
				// The same instance created at the top is returned.
				return imageTarget;
			}
		}
	}
}
