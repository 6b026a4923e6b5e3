/*
 * Describes one configuration parameter and builds a Windows Forms input control for it.
 * getControl stores the default value and the mandatory flag, then builds a text box, combo box or
 * check box based on the parameter's type. The control is cached, so later calls return the same
 * control. Dropdown defaults go through getMappedValue before they are matched against the listed
 * values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CustComp.Individual.Configuration
{
	public class RDPParameter
	{
		public string linuxName = "";
		public string hmcName = "";
		public string defaultValue = "";
		public string[] values;
		/// <summary>
		/// Rows pair two values, and each column is indexed by a MappingMode cast to int, so the
		/// columns are 0 and 1.
		/// </summary>
		public string[,] valueMappings;
		public Type type;
		public bool mandatory = false;
		public Control control = null;

		public enum MappingMode {
			LINUX_TO_HMC,
			HMC_TO_LINUX
		}
		public enum Mode {
			NEW,
			EDIT
		}
		public enum Type {
			TEXT,
			DROPDOWN,
			CHECKBOX
		}
		/// <summary>
		/// Once a control exists, all arguments are ignored. An empty defaultValue keeps the stored
		/// default.
		/// </summary>
		public Control getControl(string defaultValue, bool mandatory, Mode mode) {
			if( control != null ) {
				return control;
			}
			if( defaultValue.Length > 0 ) {
				this.defaultValue = defaultValue;
			}
			this.mandatory = mandatory;
			switch( type ) {
				case Type.TEXT:
					this.control = createTextControl(mode);
					break;
				case Type.DROPDOWN:
					this.control = createDropdownControl();
					break;
				case Type.CHECKBOX:
					this.control = createCheckboxControl();
					break;
			}
			return control;
		}
		private Control createCheckboxControl() {
			CheckBox checkBox = new CheckBox();
			checkBox.Size = new Size(120, 20);
			checkBox.Name = "chk" + linuxName;
			String defaultValue = this.defaultValue;
			// Every value other than a case-insensitive "false" checks the box, and that includes
			// an empty string.
			checkBox.Checked = (defaultValue.ToLower().CompareTo("false") == 0)?false:true;
			return checkBox;
		}
		private Control createDropdownControl() {
			ComboBox comboBox = new ComboBox();
			comboBox.Size = new Size(120, 20);
			comboBox.Name = "cmb" + ( (mandatory)?"Mt":"Nm" ) + linuxName;
			String defaultValue = getMappedValue(this.defaultValue, MappingMode.LINUX_TO_HMC);
			foreach( string str in values ) {
				comboBox.Items.Add(str);
				// With an empty default nothing is selected. If several items match, the last one
				// stays selected.
				if( defaultValue.Length > 0 && str.CompareTo(defaultValue) == 0 ) {
					comboBox.SelectedItem = comboBox.Items[comboBox.Items.Count - 1];
				}
			}
			return comboBox;
		}
		private Control createTextControl(Mode mode) {
			TextBox textBox = new TextBox();
			textBox.Name = "txt" + ( (mandatory)?"Mt":"Nm" ) + linuxName;
			if( linuxName.CompareTo("password")==0) {
				textBox.UseSystemPasswordChar = true;
			}
			if (mode == Mode.EDIT && linuxName == "name") {
				textBox.Enabled = false;
			}
			textBox.Text = defaultValue;
			textBox.Size = new Size(120, 20);
			return textBox;
		}
		/// <summary>
		/// HMC_TO_LINUX matches the value in column 0 and returns column 1, while LINUX_TO_HMC does
		/// the reverse. For the row {"a","b"}, HMC_TO_LINUX turns "a" into "b". The first matching
		/// row wins, and with no match the value is returned unchanged.
		/// </summary>
		public string getMappedValue(string value, MappingMode mode) {
			if( valueMappings == null ) {
				return value;
			}
			if( mode == MappingMode.HMC_TO_LINUX ) {
				for( int i = 0; i < valueMappings.GetLength(0); i++ ) {
					if( valueMappings[i,(int) MappingMode.LINUX_TO_HMC].CompareTo(value) == 0 ) {
						return valueMappings[i,(int) MappingMode.HMC_TO_LINUX];
					}
				}
			} else {
				for( int i = 0; i < valueMappings.GetLength(0); i++ ) {
					if( valueMappings[i,(int) MappingMode.HMC_TO_LINUX].CompareTo(value) == 0 ) {
						return valueMappings[i,(int) MappingMode.LINUX_TO_HMC];
					}
				}
			}
			return value;
		}
	}
}
