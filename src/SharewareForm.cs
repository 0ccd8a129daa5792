/*
 * Shows a fixed-size notice made of one resource-defined label and an OK button that closes the
 * form.
 */
namespace SmartBusinessCalculator
{
	/// <summary>
	/// The reminder that this copy is unregistered; the main window shows it every 30 seconds.
	/// </summary>
	public class SharewareForm : System.Windows.Forms.Form
	{
		#region Элементы управления
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button ok_кнопка;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		public SharewareForm()
		{
			InitializeComponent();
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
		/// <summary>
		/// OK is both AcceptButton and CancelButton, so Enter and Esc both reach its Click handler
		/// and close the form.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SharewareForm));
			this.label1 = new System.Windows.Forms.Label();
			this.ok_кнопка = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			//
			// ok_кнопка
			//
			resources.ApplyResources(this.ok_кнопка, "ok_кнопка");
			this.ok_кнопка.Name = "ok_кнопка";
			this.ok_кнопка.UseVisualStyleBackColor = true;
			this.ok_кнопка.Click += new System.EventHandler(this.ok_кнопка_Click);
			//
			// SharewareForm
			//
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this.ok_кнопка;
			this.CancelButton = this.ok_кнопка;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ok_кнопка);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SharewareForm";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
