/*
 * Sets up a Base64 image tool with its display name, logo and description, and exposes a Base64
 * sample text as a constant. The constructor sets only those display fields. The class itself
 * declares no input, result or conversion members.
 */
using Avalonia.Media.Imaging;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Media;
using BribeMex.Properties;

namespace BribeMex.ViewModels.Tools
{
    public class Base64ImageEncodeDecode: Tool
    {

        /// <summary>
        /// Passes the same drawing key to GetDrawingImage as the Base64 string and URL tools do.
        /// </summary>
        private const string Key = "Base64StringEncodeDecodeDrawingImage";
        /// <summary>
        /// Public and const, so a view or other code can read it through the type name without
        /// creating an instance.
        /// </summary>
        public const string Base64ImageSample = "iVBORw0KGgoAAAANSUhEUgAAAGAAAABgCAYAAADimHc4AAAACXBIWXMAAAsTAAALEwEAmpwYAAAGU0lEQVR4nO2c708bdRzHy+aoMfJA/SvUx05NMHFqYjY1xiXE6NwzQ9wDlJWhJj7ggQ97FCbC2kOy4ZwUcLB1OJVeSwvlRydLcHBXfupGQaOZsADLDL8+5nv0ugJt79f3uDu+30/yTshgkHu97j6f3qfNORy0aNGiRYsWLVq0aNGiRYsWLVq0aNGiRStLeUL8s0yQr3EHhTGGE1YYTgDCs7LFgve4ubFnDDtpqtrGCpkgX+fm+HULHDRYMSk2Z33Dw4fww+eEoNkHyNgk7iDfjVUCOvPNPijGZnEHhVpsPZ+2HUG9hKCwVtM9+rRuAcik2WcTY9O4Ob5atwAmKPBmHwhj2/CjOK6AZfMPRLBngvyS/ivA7IPg7B0qgKMCTD8LGXoFmA+CoS3I2qkOJaDpxhy0CQtwdWpZDPoa/Rv6Hp0BnHHwa3sm4IfEIlybuZ817cKi+DNafjcdwpz8mZ8PfqYELVcCFcDlB4RajBx8KU03klQAg7n9tAsLigW08wtUAINZQGB6WbEA9LNEtaCzkUkxVhFwdWqFHAGeUAJ8Q7NiPOFxw/4ObUFcdjANA38AG0+KaRi4bZgAOoS5LK2ndyoNX8pX0WlDBKCXluglJn0ZyqVaTzgBvvjsLgFGtiJ0k5VPAjk3YiEBzg3c3gVfCvqesauIpPhSEw1mlK1VRJKcVURd73RO+OlW1GdMKzIqthHgCY+DTwb+VitKgiesrR1QAflaz+AdWfhSvIN3oNoCcPfNFVDXN6MYvpSve2dMh7svBNT0TKiGL2YoKf5fswHbWkB1KCG2E00CxFY0C9Wc9lcoxAuoj6lvPbtaUUx9K2qMJ+Gb+CzZAtCNDasTvpTaHuULu/q+GQhMr0BgZgUaYr+TKUBsPUPaW8+ul6aoFSm4WULSOyeX0ne46Gutd7i2FlAfe7hoYzEF/c680rkEtPL/Zn2TRc+dru0EoP0+bvhsKvneO7g48nfOXc93v/1DhgBpx2+UAF+OhR0aunLbTqOGsqUEZO74jUrDjoWdNHRl3240aChbRkC2HT9rUKT3DnYOXbkYMZQtISDXjp81sBXVhCeyDl0ln3zAMZQvtXRDoupLmHO5luZdrvrh0tJD5giQ2fGzBqVlTD18XEP5+5ZfIFn5KcxXVDyMy9U1WVbm3HMBSnb8LOYggFrh6x3KrZeuw1xl5Xb4eiTsxY6fxZgLN/8SB6peAVqGcj13C6Le5uzwU5lzuS6rake6Wo+ORRurIU2/zsOVKeWf88E5lBH8jvAAdIb7IerLL0HVlbCXO35WRxrjc3B5/B42+GqGsgT/SrhfDFYJe7rjj2tPK6/8M544h/JO+JkSYvVND2QkeLAL0LvjZ00aulqGsq8btZzd8DMkrI8ynmgeAXexC8Cx42dNGLpqh7L/2kX4jy2CwE/+nAK2JMTujzI1vTkkTGEVgHPHz5owdJUOZQR/lX0MwOuATe9BrRJWk6dPH8MmAPeOnzVp6MqlZ+DHNHwpSiXcYmrCEvz5M2fekYWvRoARO37WpKGbK/3D3bDW+Pg2+OoleHr+rKg4rgi+2ha0n+PPaDu5sul9BAI/t+eTsN4R6n9PMXwqQFAMf/uV0JoVfmeo/6Qq+FSAoAq+lA3vgc3eroaAbvikC/BrgJ/OOcd6SsJ6R0/sA03wSRbQFjgPq75HtcFPSyh4MBhwH9UMn1QBfj1nfsYVAD7H+7rgkyjAbyX4pAnwWw0+SQL8VoRPigC/VeGLAoL8ktmAGFLho0o9pNt0UAyJ8FGhp4KbDYohFT4q9Ej2/fboYr9d4EuFHsluNjSGVPio0KPY0SPZzYbHkAh/uwShFj0V3GyQDGnws8yEavRgars8V9q/X+DbsaDB8RJ4HcsUPoVPVkHMUQTNBSO6znyvYw18jhKzj8WWBZHCoxB1LsK3BTzt+aYIcLoh6gRNEujA1V8Qcd5MCVAngcLXXzDgeBIizo0MAcokUPh4CiKFx3fAl5dA4eOryrIXRu5eLwLFEih8jFVVdeDIW8c23j3xKiiSQOHjrfJTxa89//rbgCIroblglK4XMNdnnxy+IAnYJQEN5oiTh2ihDyKFJdDleAL33ye+PvqweDpTwMtvvrHxRflzIyLwYNFTxAMyuk6cPHLvVGnx9OcfHz5fUf7iKyUlJQetDP1/OlQqPJRoxuAAAAAASUVORK5CYII=";

        public Base64ImageEncodeDecode()
        {
            // Name, Logo and Descriptions are the only values set here. Descriptions is taken from
            // the project's resource strings rather than written inline.
            Name = "Base64 Image Encode/Decode";
            Logo = GetDrawingImage(Key);
            Descriptions = Resources.Base64ImageEncodeDecode;
        }
    }
}
