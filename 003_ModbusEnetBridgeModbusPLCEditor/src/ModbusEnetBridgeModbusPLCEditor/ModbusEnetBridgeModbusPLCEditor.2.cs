using System;
using System.Windows.Forms;
using ArchestrA.Visualization.GraphicAuthoring;
using System.Runtime.InteropServices;
using ArchestrA;
using ArchestrA.DIObject.Common;
using ArchestrA.DIObject.Modbus;
using DeviceIntegration;


namespace ModbusEnetBridgeModbusPLCEditor
{
   /// <summary>
   /// Summary description for ModbusEnetBridgeModbusPLCEditor
   /// </summary>
   /// 
   [ProgId("ArchestrA.ModbusEnetBridgeModbusPLC.1")]
   [Guid("3ff8254b-b75f-44cd-8550-38531be3bafa")]
   [ClassInterface(ClassInterfaceType.None)]
   public abstract class ModbusEnetBridgeModbusPLCEditor : DcoTabPlacement
   {
      #region Constructors

      /// <summary>
      /// Constructor
      /// </summary>
		public ModbusEnetBridgeModbusPLCEditor():base( true )
      {
      }
      #endregion Constructors

      #region Abstract Function Implementation

      /// <summary>
      /// This function will create the Tabpages needed for the DCO editor user interface
      /// </summary>
      /// <param name="pHost"></param> An IUnknown pointer to the GLOS host
      protected override void CreateTabs( object pHost	)
      {
         // Create the Scan_Groups tab, it contains the Scan_Group_Definition attribute
         // and Group_Update_rate command
         AddTabPage( " 2 Scan Groups", "2 Scan Groups", new ScanGroupTabPage() );
      }
      #endregion AbstracrFunctionImplementation

   }
}
