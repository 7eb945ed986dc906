/*
 * Callback that maps a reflected property to a Type.
 */
using System;
using System.Reflection;

namespace ProfilazioneScrivaniaLib.Editors
{
	public delegate Type OnGetTipoValoreHandler(PropertyInfo pi);
}
