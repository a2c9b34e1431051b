/*
 * Lists the two device cameras, back and front, as enum values.
 */
namespace Lorrira.Mobile.PhotoCropper
{
	public enum CameraTypes
	{
		Back,
		Front
	}
}
