using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CczEditor.Controls
{
    /// <summary>
    /// The editors' number box. It may be paired with other number boxes: its value is kept at or
    /// below MaxNumberControl's value and at or above MinNumberControl's value (e.g. the lower and
    /// upper end of a range). Null leaves only Minimum and Maximum.
    /// </summary>
    public class NumericControl : NumericUpDown
    {
        [DefaultValue(null)]
        public NumericControl MaxNumberControl { get; set; }

        [DefaultValue(null)]
        public NumericControl MinNumberControl { get; set; }

        protected override void OnValueChanged(EventArgs e)
        {
            if (MaxNumberControl != null && Value > MaxNumberControl.Value)
            {
                Value = Math.Max(Minimum, MaxNumberControl.Value);
                return;
            }
            if (MinNumberControl != null && Value < MinNumberControl.Value)
            {
                Value = Math.Min(Maximum, MinNumberControl.Value);
                return;
            }
            base.OnValueChanged(e);
        }
    }
}
