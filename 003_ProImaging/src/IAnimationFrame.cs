/*
 * Describes one animation frame: a bitmap and how long it displays.
 */
#nullable enable
namespace Pro.Imaging;

public interface IAnimationFrame
{
	global::System.Int32 DurationInMilliseconds { get; }
	global::System.Windows.Media.Imaging.BitmapSource Image { get; }
}
