/*
 * Callback given the reflected property being bound.
 */
using System.Reflection;

namespace ProfilazioneScrivaniaLib.Editors
{
	public delegate void OnDataBindedHandler(PropertyInfo pi);
}
