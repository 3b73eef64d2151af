using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ModbusEnetMomentumEditor
{
	/// <summary>
	/// The ProgId and Guid fix how COM clients find and load this editor, so changing either stops
	/// existing references from resolving to this class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ProgId("ArchestrA.ModbusEnetMomentum.2")]
	[Guid("FCB13688-4a63-4d0c-83d1-e54051df5b19")]

	/// <summary>
	/// IDE App Entry Class.
	/// </summary>
	/// <remarks>
	/// The classinterfacetype must be set to autodual and never changed afterwards
    /// since this will change the guid values for the interface. Internally the get/set
    /// properties are not explicitely defined so the changing of a property name will
    /// not have any bad impact on states that are added to a galaxy.
    /// AppEngine META TAG FOR REGISTRATION:AppEntryMonitor
    /// </remarks>
	public sealed class _ModbusEnetMomentumEditor : global::ModbusEnetMomentumEditor.ModbusEnetMomentumEditor 
	{
		/// <summary>
		/// COM activation needs a public parameterless constructor.
		/// </summary>
		public _ModbusEnetMomentumEditor()
        {
			// Sets the text dictionary the editor reads its labels and messages from.
			this.Dictionary = "ArchestrA:ModbusEnetMomentum2.aaDCT";
		}
	}
}
