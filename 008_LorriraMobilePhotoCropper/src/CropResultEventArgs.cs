/*
 * Carries image bytes and a file path as settable event data.
 */
using System;
namespace Lorrira.Mobile.PhotoCropper
{
	public class CropResultEventArgs : EventArgs
	{
		public byte[] ImageBytes { get; set;}
		public string FilePath { get; set; }
	}
}
