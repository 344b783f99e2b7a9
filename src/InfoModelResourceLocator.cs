using System.Reflection;

namespace Zentevik.EvvaVex.Private.InformationModels
{
	/// <summary>
	/// Exposes the assembly holding these model types through a static readonly field, set once
	/// when the class initializes.
	/// </summary>
	public class InfoModelResourceLocator
	{
		public static readonly Assembly assembly = typeof(InfoModelResourceLocator).Assembly;
	}
}
