namespace SmartBusinessCalculator
{
	public class ФормаРасчетаУчетаВекселя : System.Windows.Forms.Form
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Код, автоматически созданный конструктором форм Windows

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ФормаРасчетаУчетаВекселя));
			this.label3 = new System.Windows.Forms.Label();
			this.процентДисконта_спинер = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.номиналВекселя_текстовоеПоле = new System.Windows.Forms.TextBox();
			this.рассчитатьОплатуВекселяСДисконтом_кнопка = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.абсолютнаяДоходностьОперацииЗаПериод_метка = new System.Windows.Forms.Label();
			this.оплатаВекселяСДисконтом_метка = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.процентДисконта_спинер)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label3
			// 
			this.label3.AccessibleDescription = null;
			this.label3.AccessibleName = null;
			resources.ApplyResources(this.label3, "label3");
			this.label3.Font = null;
			this.label3.Name = "label3";
			// 
			// процентДисконта_спинер
			// 
			this.процентДисконта_спинер.AccessibleDescription = null;
			this.процентДисконта_спинер.AccessibleName = null;
			resources.ApplyResources(this.процентДисконта_спинер, "процентДисконта_спинер");
			this.процентДисконта_спинер.Font = null;
			this.процентДисконта_спинер.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.процентДисконта_спинер.Name = "процентДисконта_спинер";
			// 
			// label4
			// 
			this.label4.AccessibleDescription = null;
			this.label4.AccessibleName = null;
			resources.ApplyResources(this.label4, "label4");
			this.label4.Font = null;
			this.label4.Name = "label4";
			// 
			// номиналВекселя_текстовоеПоле
			// 
			this.номиналВекселя_текстовоеПоле.AccessibleDescription = null;
			this.номиналВекселя_текстовоеПоле.AccessibleName = null;
			resources.ApplyResources(this.номиналВекселя_текстовоеПоле, "номиналВекселя_текстовоеПоле");
			this.номиналВекселя_текстовоеПоле.BackgroundImage = null;
			this.номиналВекселя_текстовоеПоле.Font = null;
			this.номиналВекселя_текстовоеПоле.Name = "номиналВекселя_текстовоеПоле";
			// 
			// рассчитатьОплатуВекселяСДисконтом_кнопка
			// 
			this.рассчитатьОплатуВекселяСДисконтом_кнопка.AccessibleDescription = null;
			this.рассчитатьОплатуВекселяСДисконтом_кнопка.AccessibleName = null;
			resources.ApplyResources(this.рассчитатьОплатуВекселяСДисконтом_кнопка, "рассчитатьОплатуВекселяСДисконтом_кнопка");
			this.рассчитатьОплатуВекселяСДисконтом_кнопка.BackgroundImage = null;
			this.рассчитатьОплатуВекселяСДисконтом_кнопка.Font = null;
			this.рассчитатьОплатуВекселяСДисконтом_кнопка.Name = "рассчитатьОплатуВекселяСДисконтом_кнопка";
			this.рассчитатьОплатуВекселяСДисконтом_кнопка.UseVisualStyleBackColor = true;
			this.рассчитатьОплатуВекселяСДисконтом_кнопка.Click += new System.EventHandler(this.рассчитатьОплатуВекселяСДисконтом_кнопка_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = null;
			this.groupBox1.AccessibleName = null;
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.BackgroundImage = null;
			this.groupBox1.Controls.Add(this.абсолютнаяДоходностьОперацииЗаПериод_метка);
			this.groupBox1.Controls.Add(this.оплатаВекселяСДисконтом_метка);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Font = null;
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// абсолютнаяДоходностьОперацииЗаПериод_метка
			// 
			this.абсолютнаяДоходностьОперацииЗаПериод_метка.AccessibleDescription = null;
			this.абсолютнаяДоходностьОперацииЗаПериод_метка.AccessibleName = null;
			resources.ApplyResources(this.абсолютнаяДоходностьОперацииЗаПериод_метка, "абсолютнаяДоходностьОперацииЗаПериод_метка");
			this.абсолютнаяДоходностьОперацииЗаПериод_метка.Font = null;
			this.абсолютнаяДоходностьОперацииЗаПериод_метка.Name = "абсолютнаяДоходностьОперацииЗаПериод_метка";
			// 
			// оплатаВекселяСДисконтом_метка
			// 
			this.оплатаВекселяСДисконтом_метка.AccessibleDescription = null;
			this.оплатаВекселяСДисконтом_метка.AccessibleName = null;
			resources.ApplyResources(this.оплатаВекселяСДисконтом_метка, "оплатаВекселяСДисконтом_метка");
			this.оплатаВекселяСДисконтом_метка.Font = null;
			this.оплатаВекселяСДисконтом_метка.Name = "оплатаВекселяСДисконтом_метка";
			// 
			// label8
			// 
			this.label8.AccessibleDescription = null;
			this.label8.AccessibleName = null;
			resources.ApplyResources(this.label8, "label8");
			this.label8.Font = null;
			this.label8.Name = "label8";
			// 
			// label6
			// 
			this.label6.AccessibleDescription = null;
			this.label6.AccessibleName = null;
			resources.ApplyResources(this.label6, "label6");
			this.label6.Font = null;
			this.label6.Name = "label6";
			// 
			// label5
			// 
			this.label5.AccessibleDescription = null;
			this.label5.AccessibleName = null;
			resources.ApplyResources(this.label5, "label5");
			this.label5.Font = null;
			this.label5.Name = "label5";
			// 
			// ФормаРасчетаУчетаВекселя
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.рассчитатьОплатуВекселяСДисконтом_кнопка);
			this.Controls.Add(this.номиналВекселя_текстовоеПоле);
			this.Controls.Add(this.процентДисконта_спинер);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Font = null;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = null;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ФормаРасчетаУчетаВекселя";
			((System.ComponentModel.ISupportInitialize)(this.процентДисконта_спинер)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown процентДисконта_спинер;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox номиналВекселя_текстовоеПоле;
		private System.Windows.Forms.Button рассчитатьОплатуВекселяСДисконтом_кнопка;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label оплатаВекселяСДисконтом_метка;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label абсолютнаяДоходностьОперацииЗаПериод_метка;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label6;

        private System.ComponentModel.IContainer components = null;

        public ФормаРасчетаУчетаВекселя()
        {
            InitializeComponent();
        }

        private void рассчитатьОплатуВекселяСДисконтом_кнопка_Click(object sender, System.EventArgs e)
        {
            try
            {
                выполнитьРасчеты();
            }
            catch (System.FormatException ошибка)
            {
                System.Windows.Forms.MessageBox.Show(this, ошибка.Message, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        private void выполнитьРасчеты() 
        {
            double номинал = System.Convert.ToDouble(номиналВекселя_текстовоеПоле.Text);
            int процентДисконта = System.Convert.ToInt32(процентДисконта_спинер.Value);
            int процентОплаты = 100 - процентДисконта;

            double оплата = номинал * процентОплаты / 100;
            оплатаВекселяСДисконтом_метка.Text = System.Convert.ToString(оплата);

            абсолютнаяДоходностьОперацииЗаПериод_метка.Text = ((double)процентДисконта / процентОплаты * 100).ToString("F5");
        }
    }
}
