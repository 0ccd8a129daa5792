/*
 * Reads the accrued sum, the annual rate in percent and the term in years. On a button click or
 * Enter it writes the discounted sum to a read-only box. All three fields are parsed before
 * anything is computed, so one bad field raises a FormatException. That exception is shown as a
 * warning and leaves the previous result in place.
 */
namespace SmartBusinessCalculator
{
	using System;
	
	/// <summary>
	/// Present value: P = S / (1 + i/100)^n, the sum that grows to S in n years at the rate i.
	/// </summary>
	public class ФормаНахожденияСовременнойВеличины : System.Windows.Forms.Form
	{
		#region Элементы управления
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox наращеннаяСумма_текстовоеПоле;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox ставкаПроцента_текстовоеПоле;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox срок_текстовоеПоле;
		private System.Windows.Forms.Button найтиСовременнуюВеличину_кнопка;
		private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox современнаяВеличина_текстовоеПоле;
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		public ФормаНахожденияСовременнойВеличины()
		{
			InitializeComponent();
		}
		
		#region Обработчики событий
		void найтиСовременнуюВеличину_кнопка_Click(object sender, System.EventArgs e)
		{
			try
			{
				double наращеннаяСумма = Convert.ToDouble(наращеннаяСумма_текстовоеПоле.Text);
				double ставкаПроцента = Convert.ToDouble(ставкаПроцента_текстовоеПоле.Text);
				double срок = Convert.ToDouble(срок_текстовоеПоле.Text);
				// For S = 1000, i = 10, n = 2: 1000 / 1.1^2 = 1000 / 1.21 ≈ 826.45. n = 0 returns
				// S itself. i = −100 makes the divisor 0, so a positive S gives infinity rather
				// than an exception.
				double современнаяВеличина = наращеннаяСумма / Math.Pow(1 + ставкаПроцента / 100, срок);
				современнаяВеличина_текстовоеПоле.Text = Convert.ToString(современнаяВеличина);
			}
			catch (FormatException ошибка)
			{
				System.Windows.Forms.MessageBox.Show(this, ошибка.Message, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
			}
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ФормаНахожденияСовременнойВеличины));
			this.label1 = new System.Windows.Forms.Label();
			this.наращеннаяСумма_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ставкаПроцента_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.срок_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.найтиСовременнуюВеличину_кнопка = new System.Windows.Forms.Button();
			this.headerGroupBox1 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.современнаяВеличина_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.headerGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			//
			// наращеннаяСумма_текстовоеПоле
			//
			resources.ApplyResources(this.наращеннаяСумма_текстовоеПоле, "наращеннаяСумма_текстовоеПоле");
			this.наращеннаяСумма_текстовоеПоле.Name = "наращеннаяСумма_текстовоеПоле";
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			//
			// ставкаПроцента_текстовоеПоле
			//
			resources.ApplyResources(this.ставкаПроцента_текстовоеПоле, "ставкаПроцента_текстовоеПоле");
			this.ставкаПроцента_текстовоеПоле.Name = "ставкаПроцента_текстовоеПоле";
			//
			// label3
			//
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			//
			// срок_текстовоеПоле
			//
			resources.ApplyResources(this.срок_текстовоеПоле, "срок_текстовоеПоле");
			this.срок_текстовоеПоле.Name = "срок_текстовоеПоле";
			//
			// найтиСовременнуюВеличину_кнопка
			//
			resources.ApplyResources(this.найтиСовременнуюВеличину_кнопка, "найтиСовременнуюВеличину_кнопка");
			this.найтиСовременнуюВеличину_кнопка.Name = "найтиСовременнуюВеличину_кнопка";
			this.найтиСовременнуюВеличину_кнопка.UseVisualStyleBackColor = true;
			this.найтиСовременнуюВеличину_кнопка.Click += new System.EventHandler(this.найтиСовременнуюВеличину_кнопка_Click);
			//
			// headerGroupBox1
			//
			resources.ApplyResources(this.headerGroupBox1, "headerGroupBox1");
			this.headerGroupBox1.Controls.Add(this.современнаяВеличина_текстовоеПоле);
			this.headerGroupBox1.Controls.Add(this.label4);
			this.headerGroupBox1.Name = "headerGroupBox1";
			this.headerGroupBox1.TabStop = false;
			//
			// label4
			//
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			//
			// современнаяВеличина_текстовоеПоле
			//
			resources.ApplyResources(this.современнаяВеличина_текстовоеПоле, "современнаяВеличина_текстовоеПоле");
			this.современнаяВеличина_текстовоеПоле.Name = "современнаяВеличина_текстовоеПоле";
			this.современнаяВеличина_текстовоеПоле.ReadOnly = true;
			//
			// ФормаНахожденияСовременнойВеличины
			//
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this.найтиСовременнуюВеличину_кнопка;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.headerGroupBox1);
			this.Controls.Add(this.найтиСовременнуюВеличину_кнопка);
			this.Controls.Add(this.срок_текстовоеПоле);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.ставкаПроцента_текстовоеПоле);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.наращеннаяСумма_текстовоеПоле);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ФормаНахожденияСовременнойВеличины";
			this.headerGroupBox1.ResumeLayout(false);
			this.headerGroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
