/*
 * Shows a fixed-size dialog whose labels take their text from the form's resources, except the
 * version label, which is filled in at run time; the OK button closes it.
 */
namespace SmartBusinessCalculator
{
	/// <summary>
	/// About box: the program's name and version.
	/// </summary>
	public class AboutForm : System.Windows.Forms.Form
	{
		#region Элементы управления
		private System.Windows.Forms.Label названиеПрограммы_метка;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label версия_метка;
		private System.Windows.Forms.Button ok_кнопка;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		public AboutForm()
		{
			InitializeComponent();
			// Set after InitializeComponent, because the label does not exist before that call and
			// ApplyResources there would replace this text.
			версия_метка.Text = System.Windows.Forms.Application.ProductVersion;
		}
		
		#region Обработчики событий
		void ok_кнопка_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}
		
		#region Автоматический код
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
			this.названиеПрограммы_метка = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.версия_метка = new System.Windows.Forms.Label();
			this.ok_кнопка = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// названиеПрограммы_метка
			//
			resources.ApplyResources(this.названиеПрограммы_метка, "названиеПрограммы_метка");
			this.названиеПрограммы_метка.Name = "названиеПрограммы_метка";
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			//
			// версия_метка
			//
			resources.ApplyResources(this.версия_метка, "версия_метка");
			this.версия_метка.Name = "версия_метка";
			//
			// ok_кнопка
			//
			resources.ApplyResources(this.ok_кнопка, "ok_кнопка");
			this.ok_кнопка.Name = "ok_кнопка";
			this.ok_кнопка.UseVisualStyleBackColor = true;
			this.ok_кнопка.Click += new System.EventHandler(this.ok_кнопка_Click);
			//
			// AboutForm
			//
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this.ok_кнопка;
			this.CancelButton = this.ok_кнопка;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ok_кнопка);
			this.Controls.Add(this.версия_метка);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.названиеПрограммы_метка);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutForm";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
