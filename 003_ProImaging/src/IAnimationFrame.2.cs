/*
 * Exposes one animation frame as a WPF bitmap paired with an integer duration.
 */
using System.Windows.Media.Imaging;
namespace Pro.Imaging
{
    public interface IAnimationFrame
    {
        int DurationInMilliseconds { get; }
        BitmapSource Image { get; }
    }

}
