// Stand-in for the camera helper of the toolkit's helper library (namespace CommunityToolkit.WinUI.Helpers), which no
// registry here serves. A camera is a device: this plain stand-in finds no frame source, so CameraPreview shows no
// frames; it holds the members CameraPreview uses.
using System.Collections.Generic;

namespace CommunityToolkit.WinUI.Helpers
{
	public class CameraHelper
	{
		/// <summary>The frame source groups found on this machine: none, as no camera is attached.</summary>
		public IReadOnlyList<object> FrameSourceGroups { get; } = new List<object>();

		/// <summary>The group frames are read from; null while no camera is attached.</summary>
		public object FrameSourceGroup { get; set; }
	}
}
