#pragma warning disable 1591

namespace CompiledAvaloniaXaml
{
    public partial class ToolsIconResources
    {
        class ToolsIconImageBuilder
        {
            public static object Build(global::System.IServiceProvider serviceProvider)
            {
                var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider, new object[]
{
ToolsIconKey.Singleton,
}, "avares://BribeMex/Styles/ToolsIcon.axaml");
if (serviceProvider != null)
{
var service = serviceProvider.GetService(typeof(global::Avalonia.Markup.Xaml.IRootObjectProvider));
if (service != null)
{
var createdObject = ((global::Avalonia.Markup.Xaml.IRootObjectProvider)service).RootObject;
context.RootObject = (global::Avalonia.Controls.ResourceDictionary)createdObject;}}
var image = new global::Avalonia.Media.DrawingImage();
var imageTarget = image;
var rootGroup = new global::Avalonia.Media.DrawingGroup
{
ClipGeometry = global::Avalonia.Media.Geometry.Parse("M0,0 V99.98 H99.98 V0 H0 Z")
};
var root = rootGroup;
var rootChildren1 = root.Children;
var layer1 = new global::Avalonia.Media.DrawingGroup
{
Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.02,-0.02")
};
var layer1Children = layer1.Children;
var shape1 = new global::Avalonia.Media.GeometryDrawing
{
Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4278231038),
Geometry = global::Avalonia.Media.Geometry.Parse("F1 M99.98,99.98z M0,0z M2.41,65.41A48.13,48.13,0,0,1,0.19,54.26A4,4,0,0,0,0,53.52L0,46.3C0.21,44.54,0.19,42.76,0.52,41A49.92,49.92,0,0,1,8.43,21.76A51.58,51.58,0,0,1,14.7,14.2A39.29,39.29,0,0,1,19.7,9.97C20.03,9.74,20.33,9.37,20.82,9.6A24.55,24.55,0,0,1,22.32,13.81C23.25,16.95 24.32,20.05 25.32,23.16 27.57,30.07 29.75,37 32.07,43.9 34.19,50.63 36.43,57.32 38.57,64.04 38.72,64.52 39.04,65.04 38.57,65.51A2.5,2.5,0,0,1,37.15,65.75L3.89,65.75A2.05,2.05,0,0,1,2.41,65.41z")
};
layer1Children.Add(shape1);
rootChildren1.Add(layer1);
var rootChildren2 = root.Children;
var layer2 = new global::Avalonia.Media.DrawingGroup
{
Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.02,-0.02")
};
var layer2Children = layer2.Children;
var shape2 = new global::Avalonia.Media.GeometryDrawing
{
Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4281519358),
Geometry = global::Avalonia.Media.Geometry.Parse("F1 M99.98,99.98z M0,0z M31.86,44C30.59,40.15,29.3,36.31,28.05,32.45Q24.42,21.36,20.84,10.25C20.78,10.04 20.75,9.81 20.71,9.59 20.71,9.07 21.13,8.89 21.46,8.66A48.94,48.94,0,0,1,43,0.26A16.87,16.87,0,0,1,46.1,0.12A7.48,7.48,0,0,0,48,0L50,0A1.63,1.63,0,0,1,50.31,1.19C50.31,10.97,50.31,20.74,50.31,30.52A1.66,1.66,0,0,1,50.31,30.84A7.07,7.07,0,0,1,48.26,32.43Q40.6,38,32.89,43.6C32.59,43.82,32.33,44.19,31.86,44z")
};
layer2Children.Add(shape2);
rootChildren2.Add(layer2);
var rootChildren3 = root.Children;
var layer3 = new global::Avalonia.Media.DrawingGroup
{
Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.02,-0.02")
};
var layer3Children = layer3.Children;
var shape3 = new global::Avalonia.Media.GeometryDrawing
{
Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4278231038),
Geometry = global::Avalonia.Media.Geometry.Parse("F1 M99.98,99.98z M0,0z M50.13,30.85C49.87,30.5,49.99,30.1,49.99,29.72Q50,14.87,50,0L53.9,0C55.26,0.2,56.63,0.37,57.98,0.59A48.45,48.45,0,0,1,79.3,9.54C79.41,9.97,79.06,10.11,78.82,10.29L57.46,25.79C55.52,27.2,53.55,28.57,51.63,30.02A2.91,2.91,0,0,1,50.13,30.85z")
};
layer3Children.Add(shape3);
rootChildren3.Add(layer3);
var rootChildren4 = root.Children;
var layer4 = new global::Avalonia.Media.DrawingGroup
{
Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.02,-0.02")
};
var layer4Children = layer4.Children;
var shape4 = new global::Avalonia.Media.GeometryDrawing
{
Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4287226366),
Geometry = global::Avalonia.Media.Geometry.Parse("F1 M99.98,99.98z M0,0z M46.06,0.19A0.32,0.32,0,0,0,46.06,0.02L48.06,0.02A3.78,3.78,0,0,1,46.06,0.19z")
};
layer4Children.Add(shape4);
rootChildren4.Add(layer4);
var rootChildren5 = root.Children;
var layer5 = new global::Avalonia.Media.DrawingGroup
{
Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.02,-0.02")
};
var layer5Children = layer5.Children;
var shape5 = new global::Avalonia.Media.GeometryDrawing
{
Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4278231038),
Geometry = global::Avalonia.Media.Geometry.Parse("F1 M99.98,99.98z M0,0z M97.54,65.41A50.1,50.1,0,0,1,59.48,99.13A39.15,39.15,0,0,1,50,100A0.5,0.5,0,0,1,49.86,99.57C50.63,96.98 51.51,94.43 52.35,91.87 55.23,83.07 58.06,74.26 60.92,65.45Q64.2,55.45,67.39,45.51A2.91,2.91,0,0,1,67.99,44.2C68.47,43.94,68.79,44.29,69.12,44.53Q77.21,50.37,85.27,56.24C89.03,58.96 92.79,61.67 96.54,64.42 96.92,64.67 97.39,64.88 97.54,65.41z")
};
layer5Children.Add(shape5);
rootChildren5.Add(layer5);
var rootChildren6 = root.Children;
var layer6 = new global::Avalonia.Media.DrawingGroup
{
Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.02,-0.02")
};
var layer6Children = layer6.Children;
var shape6 = new global::Avalonia.Media.GeometryDrawing
{
Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4282151884),
Geometry = global::Avalonia.Media.Geometry.Parse("F1 M99.98,99.98z M0,0z M97.54,65.41L72.73,47.41C71.21,46.31,69.73,45.23,68.15,44.14A6.73,6.73,0,0,1,65.71,42.59Q58.45,37.35,51.2,32.07C50.8,31.77,50.26,31.58,50.13,30.99A0.22,0.22,0,0,0,50.13,30.85Q55.57,26.85 61.04,22.85 70.04,16.31 79.04,9.79A1.22,1.22,0,0,0,79.28,9.49A47.53,47.53,0,0,1,90.45,20.63A49.88,49.88,0,0,1,97.54,65.41z")
};
layer6Children.Add(shape6);
rootChildren6.Add(layer6);
var rootChildren7 = root.Children;
var layer7 = new global::Avalonia.Media.DrawingGroup
{
Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.02,-0.02")
};
var layer7Children = layer7.Children;
var shape7 = new global::Avalonia.Media.GeometryDrawing
{
Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4284805118),
Geometry = global::Avalonia.Media.Geometry.Parse("F1 M99.98,99.98z M0,0z M50,99.62L50,100A47,47,0,0,1,30.47,96.11A50.07,50.07,0,0,1,2.41,65.41L22.57,65.41 37.57,65.41C37.94,65.41,38.36,65.56,38.68,65.23A1.82,1.82,0,0,1,39.68,65.1C42.68,65.1,45.63,65.1,48.61,65.1A2.29,2.29,0,0,1,50.1,65.39A2.3,2.3,0,0,1,50.35,66.8Q50.35,82.04,50.35,97.29A12.93,12.93,0,0,1,50,99.62z")
};
layer7Children.Add(shape7);
rootChildren7.Add(layer7);
var rootChildren8 = root.Children;
var layer8 = new global::Avalonia.Media.DrawingGroup
{
Transform = global::Avalonia.Media.Transform.Parse("1,0,0,1,-0.02,-0.02")
};
var layer8Children = layer8.Children;
var shape8 = new global::Avalonia.Media.GeometryDrawing
{
Brush = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(4281519358),
Geometry = global::Avalonia.Media.Geometry.Parse("F1 M99.98,99.98z M0,0z M50,65.47L61.12,65.47C60.32,68.38,59.33,71.22,58.40,74.08Q54.4,86.41,50.4,98.75C50.31,99.05,50.16,99.34,50.04,99.64Q50.04,91.44 50.04,83.25 50,74.35 50,65.47z")
};
layer8Children.Add(shape8);
rootChildren8.Add(layer8);
imageTarget.Drawing = root;
return image;
}
}
}
}
