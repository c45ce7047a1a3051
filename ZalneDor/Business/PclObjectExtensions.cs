/*
 * Finds the assembly that defines an object's runtime type, which ServerSettings uses to open its
 * embedded configuration resource.
 */
using System.Net.Http;
using System.Reflection;
using ZalneDor.Business;

namespace ZalneDor.Business
{
	public static class PclObjectExtensions
	{
		public static Assembly GetAssembly (this object thisObject)
		{
			return thisObject.GetType().GetTypeInfo().Assembly;
		}
	}
}
