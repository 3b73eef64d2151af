using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using ArchestrA.DAConfigurationEditor;

namespace ModbusEnetPremiumEditor
{
    /// <summary>
    /// Custom editor for the Modbus Ethernet Premium driver.
    /// </summary>
    /// <remarks>
    /// This Instance Editor inherits from the Wonderware DAConfigurationEditor
    /// base class.
    /// </remarks>
    public partial class ModbusEnetPremiumEditor : ArchestrADAConfigurationEditor
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ModbusEnetPremiumEditor"/> class.
        /// </summary>
        /// <remarks>
        /// This initializes the editor object and the necessary variables.
        /// </remarks>
        public ModbusEnetPremiumEditor()
        {
            // Sets the dictionary the base editor loads the driver settings from. The string must
            // keep its "ArchestrA:" prefix and file name as written, since the editor framework
            // resolves the dictionary by this value and a mismatch leaves nothing to edit.
            this.Dictionary = "ArchestrA:ModbusEnetPremium1.aaDCT";
        }

        #endregion
    }
}
