namespace SmartBusinessCalculator
{
	using System.Resources;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System;
	
	
	public class ФормаРасчетаВлиянияИнфляцииНаСтавкуПроцента : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox реальнаяПроцентнаяСтавка_текстовоеПоле;
		private System.Windows.Forms.TextBox темпИнфляции_текстовоеПоле;
		private System.Windows.Forms.Button рассчитатьНоминальнуюПроцентнуюСтавку_кнопка;
		private SourceLibrary.Windows.Forms.HeaderGroupBox headerGroupBox1;
		private System.Windows.Forms.TextBox номинальнаяСтавкаПроцента_текстовоеПоле;
		private System.Windows.Forms.Label label3;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ФормаРасчетаВлиянияИнфляцииНаСтавкуПроцента));
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.реальнаяПроцентнаяСтавка_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.темпИнфляции_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка = new System.Windows.Forms.Button();
			this.headerGroupBox1 = new SourceLibrary.Windows.Forms.HeaderGroupBox();
			this.номинальнаяСтавкаПроцента_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.headerGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.AccessibleDescription = null;
			this.label1.AccessibleName = null;
			this.label1.Font = null;
			this.label1.Name = "label1";
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.label2.AccessibleDescription = null;
			this.label2.AccessibleName = null;
			this.label2.Font = null;
			this.label2.Name = "label2";
			//
			// реальнаяПроцентнаяСтавка_текстовоеПоле
			//
			resources.ApplyResources(this.реальнаяПроцентнаяСтавка_текстовоеПоле, "реальнаяПроцентнаяСтавка_текстовоеПоле");
			this.реальнаяПроцентнаяСтавка_текстовоеПоле.AccessibleDescription = null;
			this.реальнаяПроцентнаяСтавка_текстовоеПоле.AccessibleName = null;
			this.реальнаяПроцентнаяСтавка_текстовоеПоле.BackgroundImage = null;
			this.реальнаяПроцентнаяСтавка_текстовоеПоле.Font = null;
			this.реальнаяПроцентнаяСтавка_текстовоеПоле.Name = "реальнаяПроцентнаяСтавка_текстовоеПоле";
			//
			// темпИнфляции_текстовоеПоле
			//
			resources.ApplyResources(this.темпИнфляции_текстовоеПоле, "темпИнфляции_текстовоеПоле");
			this.темпИнфляции_текстовоеПоле.AccessibleDescription = null;
			this.темпИнфляции_текстовоеПоле.AccessibleName = null;
			this.темпИнфляции_текстовоеПоле.BackgroundImage = null;
			this.темпИнфляции_текстовоеПоле.Font = null;
			this.темпИнфляции_текстовоеПоле.Name = "темпИнфляции_текстовоеПоле";
			//
			// рассчитатьНоминальнуюПроцентнуюСтавку_кнопка
			//
			resources.ApplyResources(this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка, "рассчитатьНоминальнуюПроцентнуюСтавку_кнопка");
			this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка.AccessibleDescription = null;
			this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка.AccessibleName = null;
			this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка.BackgroundImage = null;
			this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка.Font = null;
			this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка.Name = "рассчитатьНоминальнуюПроцентнуюСтавку_кнопка";
			this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка.UseVisualStyleBackColor = true;
			this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка.Click += new System.EventHandler(this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка_Click);
			//
			// headerGroupBox1
			//
			resources.ApplyResources(this.headerGroupBox1, "headerGroupBox1");
			this.headerGroupBox1.AccessibleDescription = null;
			this.headerGroupBox1.AccessibleName = null;
			this.headerGroupBox1.BackgroundImage = null;
			this.headerGroupBox1.Controls.Add(this.номинальнаяСтавкаПроцента_текстовоеПоле);
			this.headerGroupBox1.Controls.Add(this.label3);
			this.headerGroupBox1.Font = null;
			this.headerGroupBox1.Image = null;
			this.headerGroupBox1.Name = "headerGroupBox1";
			this.headerGroupBox1.TabStop = false;
			//
			// номинальнаяСтавкаПроцента_текстовоеПоле
			//
			resources.ApplyResources(this.номинальнаяСтавкаПроцента_текстовоеПоле, "номинальнаяСтавкаПроцента_текстовоеПоле");
			this.номинальнаяСтавкаПроцента_текстовоеПоле.AccessibleDescription = null;
			this.номинальнаяСтавкаПроцента_текстовоеПоле.AccessibleName = null;
			this.номинальнаяСтавкаПроцента_текстовоеПоле.BackgroundImage = null;
			this.номинальнаяСтавкаПроцента_текстовоеПоле.Font = null;
			this.номинальнаяСтавкаПроцента_текстовоеПоле.Name = "номинальнаяСтавкаПроцента_текстовоеПоле";
			this.номинальнаяСтавкаПроцента_текстовоеПоле.ReadOnly = true;
			//
			// label3
			//
			resources.ApplyResources(this.label3, "label3");
			this.label3.AccessibleDescription = null;
			this.label3.AccessibleName = null;
			this.label3.Font = null;
			this.label3.Name = "label3";
			//
			// ФормаРасчетаВлиянияИнфляцииНаСтавкуПроцента
			//
			resources.ApplyResources(this, "$this");
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.headerGroupBox1);
			this.Controls.Add(this.рассчитатьНоминальнуюПроцентнуюСтавку_кнопка);
			this.Controls.Add(this.темпИнфляции_текстовоеПоле);
			this.Controls.Add(this.реальнаяПроцентнаяСтавка_текстовоеПоле);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Font = null;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = null;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ФормаРасчетаВлиянияИнфляцииНаСтавкуПроцента";
			this.headerGroupBox1.ResumeLayout(false);
			this.headerGroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		private System.ComponentModel.IContainer components = null;
		
		public ФормаРасчетаВлиянияИнфляцииНаСтавкуПроцента()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		//===============================================
		
		//===Обработчики событий=========================
		void рассчитатьНоминальнуюПроцентнуюСтавку_кнопка_Click(object sender, System.EventArgs e)
		{
			try
			{
				double реальнаяСтавкаПроцента = (Convert.ToDouble(реальнаяПроцентнаяСтавка_текстовоеПоле.Text)/100);
				double темпИнфляции = (Convert.ToDouble(темпИнфляции_текстовоеПоле.Text)/100);
			
				double номинальнаяСтавкаПроцента = темпИнфляции + реальнаяСтавкаПроцента*(1 + темпИнфляции);
			
				номинальнаяСтавкаПроцента_текстовоеПоле.Text = Convert.ToString(номинальнаяСтавкаПроцента*100);
			}
			catch (FormatException ошибка)
			{
				MessageBox.Show(this, ошибка.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		//===============================================
	}
}
