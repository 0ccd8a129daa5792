/*
 * Main window of a business finance calculator: a menu and toolbar that open each interest,
 * discount, rate-conversion and inflation calculator as a modal dialog. InitializeComponent builds
 * every item from localized resources for the thread's current UI culture. The two language
 * handlers change that culture, tear down the container, the controls, the menu and the toolbar,
 * then call InitializeComponent again. updateCaption rewrites the title after each build. A
 * Windows Forms timer shows a reminder dialog at a fixed interval until the program closes.
 */
namespace SmartBusinessCalculator
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Globalization;

    /// <summary>
    /// Main window: hosts the menu and toolbar that open each calculator as a modal dialog,
    /// rebuilds itself when the interface language changes, and shows a periodic trial reminder.
    /// </summary>
    public class ГлавнаяФорма : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container created at the start of InitializeComponent; it owns shareWare_timer, so
        /// disposing it stops and releases the timer. It is replaced on every language rebuild and
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private  MenuStrip menuStrip1;
        private ToolStripMenuItem программа_меню;
        private ToolStripMenuItem выходИзПрограммы_элементМеню;
        private ToolStripMenuItem проценты_меню;
        private ToolStripMenuItem простыеПроценты_элементМеню;
        private ToolStripMenuItem сложныеПроценты_элементМеню;
        private ToolStrip toolStrip1;
        private ToolStripButton выходИзПрограммы_кнопка;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton простыеПроценты_кнопка;
        private ToolStripButton сложныеПроценты_кнопка;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem рассчитатьМультиплицирующиеМножители_элементМеню;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton расчитатьМультиплицирующиеМножители_кнопки;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem учетВекселя_элементМеню;
        private ToolStripMenuItem удержаниеПроцентовToolStripMenuItem;
        private ToolStripMenuItem простыхПроцентовToolStripMenuItem;
        private ToolStripMenuItem сложныхПроцентовToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem найтиСовременнуюВеличину_элементМеню;
        private ToolStripMenuItem помощьToolStripMenuItem;
        private ToolStripMenuItem содержаниеToolStripMenuItem;
        private ToolStripMenuItem индексToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem оПрограммеToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem конвертироватьToolStripMenuItem;
        private ToolStripMenuItem ставкуПроцентаToolStripMenuItem;
        private ToolStripMenuItem номинальнуюВЭффективную_элементМеню;
        private ToolStripMenuItem эффективнуюВНоминальную_элементМеню;
        private ToolStripMenuItem непрерывноеНаращениеИДисконтирование_элементМеню;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem влияниеИнфляции_элементМеню;
        private ToolStripMenuItem потокиПлатежейToolStripMenuItem;
        private ToolStripMenuItem расчетКонечногоПотокаПлатежейToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem расчетГодовойРентыToolStripMenuItem;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so
        /// its handler can open dialogs directly without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer shareWare_timer;
        /// <summary>
        /// Top-level menu whose only child is the language submenu with the English and Russian
        /// items.
        /// </summary>
        private ToolStripMenuItem adjust_toolStripMenuItem;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripMenuItem englishToolStripMenuItem;
        private ToolStripMenuItem russianToolStripMenuItem;

		/// <summary>
		/// Disposes the designer container, which owns the reminder timer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            // disposing is false when the call comes from the finalizer; managed components must
            // then not be touched, so the container is released only on an explicit Dispose.
            if (disposing && (components != null))
			{
                components.Dispose();
			}

            // The base form disposes the controls still in its Controls collection, which include
            // the current menu and toolbar.
            base.Dispose(disposing);
		}

        /// <summary>
        /// Designer-style builder that is run again on each language switch, so every field it
        /// assigns points to a new object afterwards. Each ApplyResources call looks up captions,
        /// sizes and layout under the item's name for the current UI culture. Click handlers are
        /// attached only to items listed with a += line here. Items without one, such as the help
        /// contents and index entries, do nothing when clicked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ГлавнаяФорма));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.программа_меню = new System.Windows.Forms.ToolStripMenuItem();
            this.выходИзПрограммы_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.проценты_меню = new System.Windows.Forms.ToolStripMenuItem();
            this.простыеПроценты_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.сложныеПроценты_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.рассчитатьМультиплицирующиеМножители_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.учетВекселя_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.удержаниеПроцентовToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.простыхПроцентовToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.сложныхПроцентовToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.найтиСовременнуюВеличину_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.конвертироватьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ставкуПроцентаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.номинальнуюВЭффективную_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.эффективнуюВНоминальную_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.непрерывноеНаращениеИДисконтирование_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.влияниеИнфляции_элементМеню = new System.Windows.Forms.ToolStripMenuItem();
            this.adjust_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.russianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.потокиПлатежейToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.расчетКонечногоПотокаПлатежейToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.расчетГодовойРентыToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.помощьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.содержаниеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.индексToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.оПрограммеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.выходИзПрограммы_кнопка = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.простыеПроценты_кнопка = new System.Windows.Forms.ToolStripButton();
            this.сложныеПроценты_кнопка = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.расчитатьМультиплицирующиеМножители_кнопки = new System.Windows.Forms.ToolStripButton();
            this.shareWare_timer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.программа_меню,
            this.проценты_меню,
            this.adjust_toolStripMenuItem,
            this.потокиПлатежейToolStripMenuItem,
            this.помощьToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // программа_меню
            // 
            this.программа_меню.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.выходИзПрограммы_элементМеню});
            this.программа_меню.Name = "программа_меню";
            resources.ApplyResources(this.программа_меню, "программа_меню");
            // 
            // выходИзПрограммы_элементМеню
            // 
            this.выходИзПрограммы_элементМеню.Name = "выходИзПрограммы_элементМеню";
            resources.ApplyResources(this.выходИзПрограммы_элементМеню, "выходИзПрограммы_элементМеню");
            this.выходИзПрограммы_элементМеню.Click += new System.EventHandler(this.выходИзПрограммы_элементМеню_Click);
            // 
            // проценты_меню
            // 
            this.проценты_меню.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.простыеПроценты_элементМеню,
            this.сложныеПроценты_элементМеню,
            this.toolStripMenuItem1,
            this.рассчитатьМультиплицирующиеМножители_элементМеню,
            this.toolStripMenuItem2,
            this.учетВекселя_элементМеню,
            this.удержаниеПроцентовToolStripMenuItem,
            this.toolStripMenuItem4,
            this.найтиСовременнуюВеличину_элементМеню,
            this.toolStripMenuItem5,
            this.конвертироватьToolStripMenuItem,
            this.непрерывноеНаращениеИДисконтирование_элементМеню,
            this.toolStripMenuItem6,
            this.влияниеИнфляции_элементМеню});
            this.проценты_меню.Name = "проценты_меню";
            resources.ApplyResources(this.проценты_меню, "проценты_меню");
            // 
            // простыеПроценты_элементМеню
            // 
            this.простыеПроценты_элементМеню.Name = "простыеПроценты_элементМеню";
            resources.ApplyResources(this.простыеПроценты_элементМеню, "простыеПроценты_элементМеню");
            this.простыеПроценты_элементМеню.Click += new System.EventHandler(this.простыеПроценты_элементМеню_Click);
            // 
            // сложныеПроценты_элементМеню
            // 
            this.сложныеПроценты_элементМеню.Name = "сложныеПроценты_элементМеню";
            resources.ApplyResources(this.сложныеПроценты_элементМеню, "сложныеПроценты_элементМеню");
            this.сложныеПроценты_элементМеню.Click += new System.EventHandler(this.сложныеПроценты_элементМеню_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // рассчитатьМультиплицирующиеМножители_элементМеню
            // 
            this.рассчитатьМультиплицирующиеМножители_элементМеню.Name = "рассчитатьМультиплицирующиеМножители_элементМеню";
            resources.ApplyResources(this.рассчитатьМультиплицирующиеМножители_элементМеню, "рассчитатьМультиплицирующиеМножители_элементМеню");
            this.рассчитатьМультиплицирующиеМножители_элементМеню.Click += new System.EventHandler(this.рассчитатьМультиплицирующиеМножители_элементМеню_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // учетВекселя_элементМеню
            // 
            this.учетВекселя_элементМеню.Name = "учетВекселя_элементМеню";
            resources.ApplyResources(this.учетВекселя_элементМеню, "учетВекселя_элементМеню");
            this.учетВекселя_элементМеню.Click += new System.EventHandler(this.учетВекселя_элементМеню_Click);
            // 
            // удержаниеПроцентовToolStripMenuItem
            // 
            this.удержаниеПроцентовToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.простыхПроцентовToolStripMenuItem,
            this.сложныхПроцентовToolStripMenuItem});
            resources.ApplyResources(this.удержаниеПроцентовToolStripMenuItem, "удержаниеПроцентовToolStripMenuItem");
            this.удержаниеПроцентовToolStripMenuItem.Name = "удержаниеПроцентовToolStripMenuItem";
            // 
            // простыхПроцентовToolStripMenuItem
            // 
            this.простыхПроцентовToolStripMenuItem.Name = "простыхПроцентовToolStripMenuItem";
            resources.ApplyResources(this.простыхПроцентовToolStripMenuItem, "простыхПроцентовToolStripMenuItem");
            // 
            // сложныхПроцентовToolStripMenuItem
            // 
            this.сложныхПроцентовToolStripMenuItem.Name = "сложныхПроцентовToolStripMenuItem";
            resources.ApplyResources(this.сложныхПроцентовToolStripMenuItem, "сложныхПроцентовToolStripMenuItem");
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            // 
            // найтиСовременнуюВеличину_элементМеню
            // 
            this.найтиСовременнуюВеличину_элементМеню.Name = "найтиСовременнуюВеличину_элементМеню";
            resources.ApplyResources(this.найтиСовременнуюВеличину_элементМеню, "найтиСовременнуюВеличину_элементМеню");
            this.найтиСовременнуюВеличину_элементМеню.Click += new System.EventHandler(this.найтиСовременнуюВеличину_элементМеню_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            // 
            // конвертироватьToolStripMenuItem
            // 
            this.конвертироватьToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ставкуПроцентаToolStripMenuItem});
            this.конвертироватьToolStripMenuItem.Name = "конвертироватьToolStripMenuItem";
            resources.ApplyResources(this.конвертироватьToolStripMenuItem, "конвертироватьToolStripMenuItem");
            // 
            // ставкуПроцентаToolStripMenuItem
            // 
            this.ставкуПроцентаToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.номинальнуюВЭффективную_элементМеню,
            this.эффективнуюВНоминальную_элементМеню});
            this.ставкуПроцентаToolStripMenuItem.Name = "ставкуПроцентаToolStripMenuItem";
            resources.ApplyResources(this.ставкуПроцентаToolStripMenuItem, "ставкуПроцентаToolStripMenuItem");
            // 
            // номинальнуюВЭффективную_элементМеню
            // 
            this.номинальнуюВЭффективную_элементМеню.Name = "номинальнуюВЭффективную_элементМеню";
            resources.ApplyResources(this.номинальнуюВЭффективную_элементМеню, "номинальнуюВЭффективную_элементМеню");
            this.номинальнуюВЭффективную_элементМеню.Click += new System.EventHandler(this.номинальнуюВЭффективную_элементМеню_Click);
            // 
            // эффективнуюВНоминальную_элементМеню
            // 
            this.эффективнуюВНоминальную_элементМеню.Name = "эффективнуюВНоминальную_элементМеню";
            resources.ApplyResources(this.эффективнуюВНоминальную_элементМеню, "эффективнуюВНоминальную_элементМеню");
            this.эффективнуюВНоминальную_элементМеню.Click += new System.EventHandler(this.эффективнуюВНоминальную_элементМеню_Click);
            // 
            // непрерывноеНаращениеИДисконтирование_элементМеню
            // 
            this.непрерывноеНаращениеИДисконтирование_элементМеню.Name = "непрерывноеНаращениеИДисконтирование_элементМеню";
            resources.ApplyResources(this.непрерывноеНаращениеИДисконтирование_элементМеню, "непрерывноеНаращениеИДисконтирование_элементМеню");
            this.непрерывноеНаращениеИДисконтирование_элементМеню.Click += new System.EventHandler(this.непрерывноеНаращениеИДисконтирование_элементМеню_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
            // 
            // влияниеИнфляции_элементМеню
            // 
            this.влияниеИнфляции_элементМеню.Name = "влияниеИнфляции_элементМеню";
            resources.ApplyResources(this.влияниеИнфляции_элементМеню, "влияниеИнфляции_элементМеню");
            this.влияниеИнфляции_элементМеню.Click += new System.EventHandler(this.влияниеИнфляции_элементМеню_Click);
            // 
            // adjust_toolStripMenuItem
            // 
            this.adjust_toolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languageToolStripMenuItem});
            this.adjust_toolStripMenuItem.Name = "adjust_toolStripMenuItem";
            resources.ApplyResources(this.adjust_toolStripMenuItem, "adjust_toolStripMenuItem");
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishToolStripMenuItem,
            this.russianToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // russianToolStripMenuItem
            // 
            this.russianToolStripMenuItem.Name = "russianToolStripMenuItem";
            resources.ApplyResources(this.russianToolStripMenuItem, "russianToolStripMenuItem");
            this.russianToolStripMenuItem.Click += new System.EventHandler(this.russianToolStripMenuItem_Click);
            // 
            // потокиПлатежейToolStripMenuItem
            // 
            this.потокиПлатежейToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.расчетКонечногоПотокаПлатежейToolStripMenuItem,
            this.toolStripMenuItem7,
            this.расчетГодовойРентыToolStripMenuItem});
            this.потокиПлатежейToolStripMenuItem.Name = "потокиПлатежейToolStripMenuItem";
            resources.ApplyResources(this.потокиПлатежейToolStripMenuItem, "потокиПлатежейToolStripMenuItem");
            // 
            // расчетКонечногоПотокаПлатежейToolStripMenuItem
            // 
            this.расчетКонечногоПотокаПлатежейToolStripMenuItem.Name = "расчетКонечногоПотокаПлатежейToolStripMenuItem";
            resources.ApplyResources(this.расчетКонечногоПотокаПлатежейToolStripMenuItem, "расчетКонечногоПотокаПлатежейToolStripMenuItem");
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            resources.ApplyResources(this.toolStripMenuItem7, "toolStripMenuItem7");
            // 
            // расчетГодовойРентыToolStripMenuItem
            // 
            this.расчетГодовойРентыToolStripMenuItem.Name = "расчетГодовойРентыToolStripMenuItem";
            resources.ApplyResources(this.расчетГодовойРентыToolStripMenuItem, "расчетГодовойРентыToolStripMenuItem");
            // 
            // помощьToolStripMenuItem
            // 
            this.помощьToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.содержаниеToolStripMenuItem,
            this.индексToolStripMenuItem,
            this.toolStripMenuItem3,
            this.оПрограммеToolStripMenuItem});
            this.помощьToolStripMenuItem.Name = "помощьToolStripMenuItem";
            resources.ApplyResources(this.помощьToolStripMenuItem, "помощьToolStripMenuItem");
            // 
            // содержаниеToolStripMenuItem
            // 
            resources.ApplyResources(this.содержаниеToolStripMenuItem, "содержаниеToolStripMenuItem");
            this.содержаниеToolStripMenuItem.Name = "содержаниеToolStripMenuItem";
            // 
            // индексToolStripMenuItem
            // 
            resources.ApplyResources(this.индексToolStripMenuItem, "индексToolStripMenuItem");
            this.индексToolStripMenuItem.Name = "индексToolStripMenuItem";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // оПрограммеToolStripMenuItem
            // 
            this.оПрограммеToolStripMenuItem.Name = "оПрограммеToolStripMenuItem";
            resources.ApplyResources(this.оПрограммеToolStripMenuItem, "оПрограммеToolStripMenuItem");
            this.оПрограммеToolStripMenuItem.Click += new System.EventHandler(this.оПрограммеToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.выходИзПрограммы_кнопка,
            this.toolStripSeparator1,
            this.простыеПроценты_кнопка,
            this.сложныеПроценты_кнопка,
            this.toolStripSeparator2,
            this.расчитатьМультиплицирующиеМножители_кнопки});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // выходИзПрограммы_кнопка
            // 
            this.выходИзПрограммы_кнопка.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.выходИзПрограммы_кнопка.Image = global::SmartBusinessCalculator.Properties.Resources.exit;
            resources.ApplyResources(this.выходИзПрограммы_кнопка, "выходИзПрограммы_кнопка");
            this.выходИзПрограммы_кнопка.Name = "выходИзПрограммы_кнопка";
            this.выходИзПрограммы_кнопка.Click += new System.EventHandler(this.выходИзПрограммы_кнопка_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // простыеПроценты_кнопка
            // 
            this.простыеПроценты_кнопка.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.простыеПроценты_кнопка.Image = global::SmartBusinessCalculator.Properties.Resources.percent;
            resources.ApplyResources(this.простыеПроценты_кнопка, "простыеПроценты_кнопка");
            this.простыеПроценты_кнопка.Name = "простыеПроценты_кнопка";
            this.простыеПроценты_кнопка.Click += new System.EventHandler(this.простыеПроценты_кнопка_Click);
            // 
            // сложныеПроценты_кнопка
            // 
            this.сложныеПроценты_кнопка.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.сложныеПроценты_кнопка.Image = global::SmartBusinessCalculator.Properties.Resources.money;
            resources.ApplyResources(this.сложныеПроценты_кнопка, "сложныеПроценты_кнопка");
            this.сложныеПроценты_кнопка.Name = "сложныеПроценты_кнопка";
            this.сложныеПроценты_кнопка.Click += new System.EventHandler(this.сложныеПроценты_кнопка_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // расчитатьМультиплицирующиеМножители_кнопки
            // 
            this.расчитатьМультиплицирующиеМножители_кнопки.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.расчитатьМультиплицирующиеМножители_кнопки.Image = global::SmartBusinessCalculator.Properties.Resources.table_sql;
            resources.ApplyResources(this.расчитатьМультиплицирующиеМножители_кнопки, "расчитатьМультиплицирующиеМножители_кнопки");
            this.расчитатьМультиплицирующиеМножители_кнопки.Name = "расчитатьМультиплицирующиеМножители_кнопки";
            this.расчитатьМультиплицирующиеМножители_кнопки.Click += new System.EventHandler(this.расчитатьМультиплицирующиеМножители_кнопки_Click);
            // 
            // shareWare_timer
            // 
            this.shareWare_timer.Enabled = true;
            this.shareWare_timer.Interval = 30000;
            this.shareWare_timer.Tick += new System.EventHandler(this.shareWare_timer_Tick);
            // 
            // ГлавнаяФорма
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "ГлавнаяФорма";
            this.Load += new System.EventHandler(this.ГлавнаяФорма_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Startup always uses the en-US resources, whatever the system culture is; Russian is
        /// reached only through the language menu. The title is set later by the Load handler.
        /// </summary>
        public ГлавнаяФорма()
        {
            // The UI culture must be set before InitializeComponent, because
            // ComponentResourceManager reads captions and layout for the current UI culture;
            // setting it afterwards would leave the first build in the system language.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            InitializeComponent();
        }

        /// <summary>
        /// Handlers run on the UI thread, so setting CurrentThread.CurrentUICulture changes the
        /// culture that the following InitializeComponent call reads.
        /// </summary>
        private void russianToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Switching language rebuilds the whole form: the culture is changed first so the
            // rebuilt controls pick up the Russian resources.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("ru-RU");

            // Disposing the container also disposes shareWare_timer; InitializeComponent then
            // creates a new container and a new enabled timer, so only one reminder timer runs
            // after the switch.
            if (components != null)
            {
                components.Dispose();
            }   
            // Old controls are removed before InitializeComponent adds fresh ones; without this
            // the menu and toolbar would appear twice. The removed menu and toolbar are disposed
            // so that their windows are released.
            Controls.Clear();
            menuStrip1.Dispose();
            toolStrip1.Dispose();
            // Rerunning InitializeComponent also reapplies "$this" resources to the form and
            // attaches the Load handler again, so the caption is reset by updateCaption below
            // rather than relying on Load.
            InitializeComponent();
            // ApplyResources on the form overwrites Text with the resource caption, so the version
            // caption must be restored after every rebuild.
            updateCaption();
        }

        /// <summary>
        /// Choosing the language already in use still performs the full rebuild. The menu and
        /// toolbar are recreated, and the reminder timer restarts its 30000 ms count.
        /// </summary>
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same rebuild as the Russian switch, with the English culture; the order culture,
            // dispose, clear, rebuild, caption must be kept.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");

            // InitializeComponent assigns components on its first line, so after construction the
            // check only guards the case where the builder never ran.
            if (components != null)
            {
                components.Dispose();
            }   
            // Controls.Clear detaches the controls without disposing them, so the explicit Dispose
            // calls that follow are what release the old strips.
            Controls.Clear();
            menuStrip1.Dispose();
            toolStrip1.Dispose();
            InitializeComponent();
            updateCaption();

        }

        /// <summary>
        /// Load fires once per form show, so later rebuilds call updateCaption directly.
        /// </summary>
        private void ГлавнаяФорма_Load(object sender, System.EventArgs e)
        {
            updateCaption();
        }            

        /// <summary>
        /// The designer sets this timer enabled with a 30000 ms interval, so the reminder appears
        /// every 30 seconds while the program runs. ShowDialog runs a nested message loop, so the
        /// timer is stopped while the reminder is shown and started again when it closes: only one
        /// reminder is open at a time.
        /// </summary>
        private void shareWare_timer_Tick(object sender, System.EventArgs e)
        {
            shareWare_timer.Stop();
            showSharewareForm();
            // Start begins a fresh interval. The next reminder therefore comes 30 seconds after
            // the previous one was closed, not 30 seconds after it opened. A reminder left open
            // for 10 seconds puts the next one 40 seconds after the first appeared.
            shareWare_timer.Start();
        }

        private void оПрограммеToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens the about dialog modally and disposes it after it closes.
            showAboutForm();
        }        

        /// <summary>
        /// Menu item and toolbar button both close the main form, which ends the application when
        /// this is the main form.
        /// </summary>
        private void выходИзПрограммы_элементМеню_Click(object sender, System.EventArgs e)
        {
            // Close raises the form's closing events; the toolbar button below does the same.
            Close();
        }

        private void выходИзПрограммы_кнопка_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Menu items and toolbar buttons for the same calculation share one helper so both open
        /// the same dialog.
        /// </summary>
        private void простыеПроценты_элементМеню_Click(object sender, System.EventArgs e)
        {
            вычислитьПростыеПроценты();
        }

        private void сложныеПроценты_элементМеню_Click(object sender, System.EventArgs e)
        {
            вычислитьСложныеПроценты();
        }

        private void простыеПроценты_кнопка_Click(object sender, System.EventArgs e)
        {
            вычислитьПростыеПроценты();
        }

        private void сложныеПроценты_кнопка_Click(object sender, System.EventArgs e)
        {
            вычислитьСложныеПроценты();
        }

        /// <summary>
        /// The menu item and the toolbar button, whose field name is spelled differently, both call
        /// the same helper.
        /// </summary>
        private void рассчитатьМультиплицирующиеМножители_элементМеню_Click(object sender, System.EventArgs e)
        {
            рассчитатьМультиплицирующиеМножители();
        }

        private void расчитатьМультиплицирующиеМножители_кнопки_Click(object sender, System.EventArgs e)
        {
            рассчитатьМультиплицирующиеМножители();
        }

        /// <summary>
        /// Reachable only from the menu; no toolbar button is created for this calculator. The same
        /// is true of the handlers down to the inflation one.
        /// </summary>
        private void учетВекселя_элементМеню_Click(object sender, System.EventArgs e)
        {
            рассчитатьУчетВекселя();
        }

        private void найтиСовременнуюВеличину_элементМеню_Click(object sender, System.EventArgs e)
        {
            найтиСовременнуюВеличину();
        }

        private void номинальнуюВЭффективную_элементМеню_Click(object sender, System.EventArgs e)
        {
            // The helper's name is spelled differently from the menu item's, but it is the
            // nominal-to-effective conversion dialog that opens.
            конветироватьНоминальнуюВЭффективнуюСтавкиПроцентов();
        }

        private void эффективнуюВНоминальную_элементМеню_Click(object sender, System.EventArgs e)
        {
            конвертироватьЭффективнуюВНоминальнуюСтавкиПроцента();
        }
        
        private void непрерывноеНаращениеИДисконтирование_элементМеню_Click(object sender, System.EventArgs e)
        {
            // Opens the continuous accrual or discounting dialog, which is reachable only from the
            // menu.
            расчитатьНепрерывноеНаращениеИлиДисконтирование();
        }

        private void влияниеИнфляции_элементМеню_Click(object sender, System.EventArgs e)
        {
            // Opens the dialog for the effect of inflation on the interest rate.
            рассчитатьВлияниеИнфляции();
        }

        /// <summary>
        /// Called from Load and after each language rebuild. The title is a fixed English string
        /// built in code rather than read from resources, so it does not change with the UI
        /// culture.
        /// </summary>
        private void updateCaption()
        {
            // Application.ProductVersion comes from the assembly attributes, so the caption
            // follows the built version without edits here.
            this.Text = " Smart Business Calculator v." + Application.ProductVersion + " (unregistered)"; 
        }
        
        /// <summary>
        /// Each calculator opens as a new modal dialog; the main window is blocked until it closes,
        /// it is disposed once closed, and no state is shared between openings.
        /// </summary>
        private void вычислитьПростыеПроценты()
        {
            ФормаРасчетаПростыхПроцентов formSimpleInterest = new ФормаРасчетаПростыхПроцентов();
            formSimpleInterest.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so each helper
            // disposes it explicitly after ShowDialog returns.
            formSimpleInterest.Dispose();
        }

        private void вычислитьСложныеПроценты()
        {
            ФормаРасчетаСложныхПроцентов formCompoundInterest = new ФормаРасчетаСложныхПроцентов();
            formCompoundInterest.ShowDialog();
            formCompoundInterest.Dispose();
        }

        private void рассчитатьМультиплицирующиеМножители()
        {
            ФормаРасчетаМультиплицирующихМножителей formMultiplyingMultiplier = new ФормаРасчетаМультиплицирующихМножителей();
            formMultiplyingMultiplier.ShowDialog();
            formMultiplyingMultiplier.Dispose();
        }

        private void рассчитатьУчетВекселя()
        {
            ФормаРасчетаУчетаВекселя formPromissaryNote = new ФормаРасчетаУчетаВекселя();
            formPromissaryNote.ShowDialog();
            formPromissaryNote.Dispose();
        }

        private void найтиСовременнуюВеличину()
        {
            ФормаНахожденияСовременнойВеличины formPresentValue = new ФормаНахожденияСовременнойВеличины();
            formPresentValue.ShowDialog();
            formPresentValue.Dispose();
        }

        private void конветироватьНоминальнуюВЭффективнуюСтавкиПроцентов()
        {
            // A new instance is built on each call, so any values typed into the previous dialog
            // are lost.
            ФормаКонвертированияНоминальнойВЭффективнуюСтавкиПроцентов formNominalToEffectiveInterestRate =
                new ФормаКонвертированияНоминальнойВЭффективнуюСтавкиПроцентов();
            formNominalToEffectiveInterestRate.ShowDialog();
            formNominalToEffectiveInterestRate.Dispose();
        }

        private void конвертироватьЭффективнуюВНоминальнуюСтавкиПроцента()
        {
            ФормаКонвертацииЭффективнойВНоминальнуюСтавкиПроцента formEffectiveToNominalInterestRate =
                new ФормаКонвертацииЭффективнойВНоминальнуюСтавкиПроцента();
            formEffectiveToNominalInterestRate.ShowDialog();
            formEffectiveToNominalInterestRate.Dispose();
        }

        private void расчитатьНепрерывноеНаращениеИлиДисконтирование()
        {
            ФормаРасчетаНепрерывногоНаращенияИлиДисконтирования formContinuousAccrual =
                new ФормаРасчетаНепрерывногоНаращенияИлиДисконтирования();
            // ShowDialog returns a DialogResult that is ignored here, as it is in every other
            // helper; nothing from the dialog flows back to the main window.
            formContinuousAccrual.ShowDialog();
            formContinuousAccrual.Dispose();
        }

        private void рассчитатьВлияниеИнфляции()
        {
            ФормаРасчетаВлиянияИнфляцииНаСтавкуПроцента  formInfluenceInflation = new ФормаРасчетаВлиянияИнфляцииНаСтавкуПроцента();
            formInfluenceInflation.ShowDialog();
            formInfluenceInflation.Dispose();
        }

        private void showAboutForm()
        {
            // The about dialog follows the same pattern as the calculators: create, show modally,
            // then dispose.
            AboutForm formAbout = new AboutForm();
            formAbout.ShowDialog();
            formAbout.Dispose();
        }

        /// <summary>
        /// Called only from the timer tick. ShowDialog blocks until the reminder is closed, which
        /// is what lets the Tick handler restart the timer only after that point.
        /// </summary>
        private void showSharewareForm()
        {
            SharewareForm formShareware = new SharewareForm();
            formShareware.ShowDialog();
        }     
    }    
}
