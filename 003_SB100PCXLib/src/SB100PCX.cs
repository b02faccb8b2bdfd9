/*
 * Declares a memberless interface extending _DSB100PCX under its own Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
namespace SB100PCXLib
{
	[DefaultMember("ListenEXT"), Guid("0ccdebfa-b5e9-434d-af29-6c4222ef22d4")]
	public interface SB100PCX : _DSB100PCX
	{
	}
}
