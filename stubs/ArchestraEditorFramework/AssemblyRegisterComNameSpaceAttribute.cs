// Stand-in for the IDE's editor framework (see README.md): marks an editor assembly for COM
// registration, which has no part to play here.
using System;

namespace ArchestrA
{
	[AttributeUsage(AttributeTargets.Assembly)]
	public sealed class AssemblyRegisterComNameSpaceAttribute : Attribute
	{
	}
}
