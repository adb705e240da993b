using System.Runtime.CompilerServices;

namespace PruebaTema;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form1 : global::System.Windows.Forms.Form
{

    private global::System.ComponentModel.IContainer components;

    private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public Form1()
    {
        __ENCAddToList(this);
        InitializeComponent();
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private static void __ENCAddToList(object value)
    {
        var list = __ENCList;
        lock (list)
        {
            checked
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int num = 0;
                    int num2 = 0;
                    int num3 = __ENCList.Count - 1;
                    int num4 = num2;
                    while (true)
                    {
                        int num5 = num4;
                        int num6 = num3;
                        if (num5 > num6)
                        {
                            break;
                        }

                        global::System.WeakReference weakReference = __ENCList[num4];
                        if (weakReference.IsAlive)
                        {
                            if (num4 != num)
                            {
                                __ENCList[num] = __ENCList[num4];
                            }

                            num++;
                        }

                        num4++;
                    }

                    __ENCList.RemoveRange(num, __ENCList.Count - num);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new global::System.WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::PruebaTema.Form1));
        GroupBox1 = new global::System.Windows.Forms.GroupBox();
        DataGridView1 = new global::System.Windows.Forms.DataGridView();
        Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        Column3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        ListBox1 = new global::System.Windows.Forms.ListBox();
        LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
        ComboBox1 = new global::System.Windows.Forms.ComboBox();
        DateTimePicker1 = new global::System.Windows.Forms.DateTimePicker();
        Label1 = new global::System.Windows.Forms.Label();
        TextBox1 = new global::System.Windows.Forms.TextBox();
        RadioButton1 = new global::System.Windows.Forms.RadioButton();
        CheckBox1 = new global::System.Windows.Forms.CheckBox();
        Button1 = new global::System.Windows.Forms.Button();
        Panel1 = new global::System.Windows.Forms.Panel();
        ShapeContainer2 = new global::Microsoft.VisualBasic.PowerPacks.ShapeContainer();
        LineShape1 = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
        RectangleShape1 = new global::Microsoft.VisualBasic.PowerPacks.RectangleShape();
        OvalShape1 = new global::Microsoft.VisualBasic.PowerPacks.OvalShape();
        TabControl1 = new global::System.Windows.Forms.TabControl();
        TabPage1 = new global::System.Windows.Forms.TabPage();
        NumericUpDown1 = new global::System.Windows.Forms.NumericUpDown();
        TabPage2 = new global::System.Windows.Forms.TabPage();
        RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
        TabPage3 = new global::System.Windows.Forms.TabPage();
        MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
        ArchivoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        GuardarToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        SalirToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        EdiciónToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        CDToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        DVDToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        ToolStrip1 = new global::System.Windows.Forms.ToolStrip();
        ToolStripButton1 = new global::System.Windows.Forms.ToolStripButton();
        ToolStripLabel1 = new global::System.Windows.Forms.ToolStripLabel();
        ToolStripSplitButton1 = new global::System.Windows.Forms.ToolStripSplitButton();
        Opcion1ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        Opción2ToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
        ProgressBar2 = new global::System.Windows.Forms.ProgressBar();
        StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
        ToolStripStatusLabel1 = new global::System.Windows.Forms.ToolStripStatusLabel();
        ToolStripProgressBar1 = new global::System.Windows.Forms.ToolStripProgressBar();
        GroupBox1.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
        Panel1.SuspendLayout();
        TabControl1.SuspendLayout();
        TabPage1.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)NumericUpDown1).BeginInit();
        TabPage2.SuspendLayout();
        MenuStrip1.SuspendLayout();
        ToolStrip1.SuspendLayout();
        StatusStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // GroupBox1
        // 
        GroupBox1.Controls.Add(DataGridView1);
        GroupBox1.Controls.Add(ListBox1);
        GroupBox1.Controls.Add(LinkLabel1);
        GroupBox1.Controls.Add(ComboBox1);
        GroupBox1.Controls.Add(DateTimePicker1);
        GroupBox1.Controls.Add(Label1);
        GroupBox1.Controls.Add(TextBox1);
        GroupBox1.Controls.Add(RadioButton1);
        GroupBox1.Controls.Add(CheckBox1);
        GroupBox1.Controls.Add(Button1);
        GroupBox1.Location = new global::System.Drawing.Point(12, 52);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new global::System.Drawing.Size(271, 201);
        GroupBox1.TabIndex = 0;
        GroupBox1.TabStop = false;
        GroupBox1.Text = "Group Box";
        // 
        // DataGridView1
        // 
        DataGridView1.AllowUserToOrderColumns = true;
        DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        DataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { Column1, Column2, Column3 });
        DataGridView1.Location = new global::System.Drawing.Point(117, 99);
        DataGridView1.Name = "DataGridView1";
        DataGridView1.Size = new global::System.Drawing.Size(143, 69);
        DataGridView1.TabIndex = 8;
        // 
        // Column1
        // 
        Column1.HeaderText = "Col1";
        Column1.Name = "Column1";
        Column1.Width = 32;
        // 
        // Column2
        // 
        Column2.HeaderText = "Col2";
        Column2.Name = "Column2";
        Column2.Width = 32;
        // 
        // Column3
        // 
        Column3.HeaderText = "Col3";
        Column3.Name = "Column3";
        Column3.Width = 32;
        // 
        // ListBox1
        // 
        ListBox1.FormattingEnabled = true;
        ListBox1.Items.AddRange(new object[] { "List Box 1", "List Box 2", "List Box 3", "List Box 4", "List Box 5", "List Box 6", "List Box 7", "List Box 8" });
        ListBox1.Location = new global::System.Drawing.Point(117, 50);
        ListBox1.Name = "ListBox1";
        ListBox1.Size = new global::System.Drawing.Size(143, 43);
        ListBox1.TabIndex = 7;
        // 
        // LinkLabel1
        // 
        LinkLabel1.AutoSize = true;
        LinkLabel1.Location = new global::System.Drawing.Point(4, 152);
        LinkLabel1.Name = "LinkLabel1";
        LinkLabel1.Size = new global::System.Drawing.Size(56, 13);
        LinkLabel1.TabIndex = 6;
        LinkLabel1.TabStop = true;
        LinkLabel1.Text = "Link Label";
        // 
        // ComboBox1
        // 
        ComboBox1.FormattingEnabled = true;
        ComboBox1.Items.AddRange(new object[] { "Elemento 1", "Elemento 2", "Elemento 3", "Elemento 4", "Elemento 5" });
        ComboBox1.Location = new global::System.Drawing.Point(117, 22);
        ComboBox1.Name = "ComboBox1";
        ComboBox1.Size = new global::System.Drawing.Size(143, 21);
        ComboBox1.TabIndex = 5;
        ComboBox1.Text = "Elementos";
        // 
        // DateTimePicker1
        // 
        DateTimePicker1.Location = new global::System.Drawing.Point(7, 174);
        DateTimePicker1.Name = "DateTimePicker1";
        DateTimePicker1.Size = new global::System.Drawing.Size(200, 20);
        DateTimePicker1.TabIndex = 6;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.Location = new global::System.Drawing.Point(6, 83);
        Label1.Name = "Label1";
        Label1.Size = new global::System.Drawing.Size(33, 13);
        Label1.TabIndex = 4;
        Label1.Text = "Label";
        // 
        // TextBox1
        // 
        TextBox1.Location = new global::System.Drawing.Point(6, 53);
        TextBox1.Name = "TextBox1";
        TextBox1.Size = new global::System.Drawing.Size(105, 20);
        TextBox1.TabIndex = 3;
        TextBox1.Text = "Texto";
        // 
        // RadioButton1
        // 
        RadioButton1.AutoSize = true;
        RadioButton1.Location = new global::System.Drawing.Point(7, 130);
        RadioButton1.Name = "RadioButton1";
        RadioButton1.Size = new global::System.Drawing.Size(87, 17);
        RadioButton1.TabIndex = 2;
        RadioButton1.TabStop = true;
        RadioButton1.Text = "Radio Button";
        RadioButton1.UseVisualStyleBackColor = true;
        // 
        // CheckBox1
        // 
        CheckBox1.AutoSize = true;
        CheckBox1.Location = new global::System.Drawing.Point(7, 107);
        CheckBox1.Name = "CheckBox1";
        CheckBox1.Size = new global::System.Drawing.Size(78, 17);
        CheckBox1.TabIndex = 1;
        CheckBox1.Text = "Check Box";
        CheckBox1.UseVisualStyleBackColor = true;
        // 
        // Button1
        // 
        Button1.Location = new global::System.Drawing.Point(7, 20);
        Button1.Name = "Button1";
        Button1.Size = new global::System.Drawing.Size(104, 23);
        Button1.TabIndex = 0;
        Button1.Text = "Botón Mensaje";
        Button1.UseVisualStyleBackColor = true;
        // 
        // Panel1
        // 
        Panel1.Controls.Add(ShapeContainer2);
        Panel1.Location = new global::System.Drawing.Point(289, 205);
        Panel1.Name = "Panel1";
        Panel1.Size = new global::System.Drawing.Size(166, 48);
        Panel1.TabIndex = 1;
        // 
        // ShapeContainer2
        // 
        ShapeContainer2.Location = new global::System.Drawing.Point(0, 0);
        ShapeContainer2.Margin = new global::System.Windows.Forms.Padding(0);
        ShapeContainer2.Name = "ShapeContainer2";
        ShapeContainer2.Shapes.AddRange(new global::Microsoft.VisualBasic.PowerPacks.Shape[] { LineShape1, RectangleShape1, OvalShape1 });
        ShapeContainer2.Size = new global::System.Drawing.Size(166, 48);
        ShapeContainer2.TabIndex = 0;
        ShapeContainer2.TabStop = false;
        // 
        // LineShape1
        // 
        LineShape1.Name = "LineShape1";
        LineShape1.X1 = 123;
        LineShape1.X2 = 156;
        LineShape1.Y1 = 31;
        LineShape1.Y2 = 19;
        // 
        // RectangleShape1
        // 
        RectangleShape1.Location = new global::System.Drawing.Point(58, 9);
        RectangleShape1.Name = "RectangleShape1";
        RectangleShape1.Size = new global::System.Drawing.Size(55, 29);
        // 
        // OvalShape1
        // 
        OvalShape1.Location = new global::System.Drawing.Point(11, 7);
        OvalShape1.Name = "OvalShape1";
        OvalShape1.Size = new global::System.Drawing.Size(40, 31);
        // 
        // TabControl1
        // 
        TabControl1.Controls.Add(TabPage1);
        TabControl1.Controls.Add(TabPage2);
        TabControl1.Controls.Add(TabPage3);
        TabControl1.Location = new global::System.Drawing.Point(289, 52);
        TabControl1.Name = "TabControl1";
        TabControl1.SelectedIndex = 0;
        TabControl1.Size = new global::System.Drawing.Size(170, 85);
        TabControl1.TabIndex = 3;
        // 
        // TabPage1
        // 
        TabPage1.Controls.Add(NumericUpDown1);
        TabPage1.Location = new global::System.Drawing.Point(4, 22);
        TabPage1.Name = "TabPage1";
        TabPage1.Padding = new global::System.Windows.Forms.Padding(3);
        TabPage1.Size = new global::System.Drawing.Size(162, 59);
        TabPage1.TabIndex = 0;
        TabPage1.Text = "Tab 1";
        TabPage1.UseVisualStyleBackColor = true;
        // 
        // NumericUpDown1
        // 
        NumericUpDown1.Location = new global::System.Drawing.Point(10, 12);
        NumericUpDown1.Name = "NumericUpDown1";
        NumericUpDown1.Size = new global::System.Drawing.Size(133, 20);
        NumericUpDown1.TabIndex = 7;
        // 
        // TabPage2
        // 
        TabPage2.Controls.Add(RichTextBox1);
        TabPage2.Location = new global::System.Drawing.Point(4, 22);
        TabPage2.Name = "TabPage2";
        TabPage2.Padding = new global::System.Windows.Forms.Padding(3);
        TabPage2.Size = new global::System.Drawing.Size(162, 59);
        TabPage2.TabIndex = 1;
        TabPage2.Text = "Tab 2";
        TabPage2.UseVisualStyleBackColor = true;
        // 
        // RichTextBox1
        // 
        RichTextBox1.Location = new global::System.Drawing.Point(6, 8);
        RichTextBox1.Name = "RichTextBox1";
        RichTextBox1.Size = new global::System.Drawing.Size(150, 39);
        RichTextBox1.TabIndex = 9;
        RichTextBox1.Text = "Este es un Rich Text Box\nMensaje de prueba multilinea.";
        // 
        // TabPage3
        // 
        TabPage3.Location = new global::System.Drawing.Point(4, 22);
        TabPage3.Name = "TabPage3";
        TabPage3.Padding = new global::System.Windows.Forms.Padding(3);
        TabPage3.Size = new global::System.Drawing.Size(162, 59);
        TabPage3.TabIndex = 2;
        TabPage3.Text = "Tab 3";
        TabPage3.UseVisualStyleBackColor = true;
        // 
        // MenuStrip1
        // 
        MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { ArchivoToolStripMenuItem, EdiciónToolStripMenuItem });
        MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
        MenuStrip1.Name = "MenuStrip1";
        MenuStrip1.Size = new global::System.Drawing.Size(471, 24);
        MenuStrip1.TabIndex = 4;
        MenuStrip1.Text = "MenuStrip1";
        // 
        // ArchivoToolStripMenuItem
        // 
        ArchivoToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { GuardarToolStripMenuItem, SalirToolStripMenuItem });
        ArchivoToolStripMenuItem.Name = "ArchivoToolStripMenuItem";
        ArchivoToolStripMenuItem.Size = new global::System.Drawing.Size(60, 20);
        ArchivoToolStripMenuItem.Text = "Archivo";
        // 
        // GuardarToolStripMenuItem
        // 
        GuardarToolStripMenuItem.Name = "GuardarToolStripMenuItem";
        GuardarToolStripMenuItem.Size = new global::System.Drawing.Size(116, 22);
        GuardarToolStripMenuItem.Text = "&Guardar";
        // 
        // SalirToolStripMenuItem
        // 
        SalirToolStripMenuItem.Name = "SalirToolStripMenuItem";
        SalirToolStripMenuItem.Size = new global::System.Drawing.Size(116, 22);
        SalirToolStripMenuItem.Text = "&Salir";
        // 
        // EdiciónToolStripMenuItem
        // 
        EdiciónToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { CDToolStripMenuItem, DVDToolStripMenuItem });
        EdiciónToolStripMenuItem.Name = "EdiciónToolStripMenuItem";
        EdiciónToolStripMenuItem.Size = new global::System.Drawing.Size(48, 20);
        EdiciónToolStripMenuItem.Text = "Disco";
        // 
        // CDToolStripMenuItem
        // 
        CDToolStripMenuItem.Name = "CDToolStripMenuItem";
        CDToolStripMenuItem.Size = new global::System.Drawing.Size(97, 22);
        CDToolStripMenuItem.Text = "CD";
        // 
        // DVDToolStripMenuItem
        // 
        DVDToolStripMenuItem.Name = "DVDToolStripMenuItem";
        DVDToolStripMenuItem.Size = new global::System.Drawing.Size(97, 22);
        DVDToolStripMenuItem.Text = "DVD";
        // 
        // ToolStrip1
        // 
        ToolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { ToolStripButton1, ToolStripLabel1, ToolStripSplitButton1 });
        ToolStrip1.Location = new global::System.Drawing.Point(0, 24);
        ToolStrip1.Name = "ToolStrip1";
        ToolStrip1.Size = new global::System.Drawing.Size(471, 25);
        ToolStrip1.TabIndex = 5;
        ToolStrip1.Text = "ToolStrip1";
        // 
        // ToolStripButton1
        // 
        ToolStripButton1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripButton1.Image = (global::System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
        ToolStripButton1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        ToolStripButton1.Name = "ToolStripButton1";
        ToolStripButton1.Size = new global::System.Drawing.Size(23, 22);
        ToolStripButton1.Text = "ToolStripButton1";
        // 
        // ToolStripLabel1
        // 
        ToolStripLabel1.Name = "ToolStripLabel1";
        ToolStripLabel1.Size = new global::System.Drawing.Size(46, 22);
        ToolStripLabel1.Text = "Opción";
        // 
        // ToolStripSplitButton1
        // 
        ToolStripSplitButton1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripSplitButton1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { Opcion1ToolStripMenuItem, Opción2ToolStripMenuItem });
        ToolStripSplitButton1.Image = (global::System.Drawing.Image)resources.GetObject("ToolStripSplitButton1.Image");
        ToolStripSplitButton1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        ToolStripSplitButton1.Name = "ToolStripSplitButton1";
        ToolStripSplitButton1.Size = new global::System.Drawing.Size(32, 22);
        ToolStripSplitButton1.Text = "ToolStripSplitButton1";
        // 
        // Opcion1ToolStripMenuItem
        // 
        Opcion1ToolStripMenuItem.Name = "Opcion1ToolStripMenuItem";
        Opcion1ToolStripMenuItem.Size = new global::System.Drawing.Size(122, 22);
        Opcion1ToolStripMenuItem.Text = "Opcion 1";
        // 
        // Opción2ToolStripMenuItem
        // 
        Opción2ToolStripMenuItem.Name = "Opción2ToolStripMenuItem";
        Opción2ToolStripMenuItem.Size = new global::System.Drawing.Size(122, 22);
        Opción2ToolStripMenuItem.Text = "Opción 2";
        // 
        // ProgressBar1
        // 
        ProgressBar1.Location = new global::System.Drawing.Point(289, 143);
        ProgressBar1.Name = "ProgressBar1";
        ProgressBar1.Size = new global::System.Drawing.Size(166, 20);
        ProgressBar1.TabIndex = 7;
        ProgressBar1.Value = 75;
        // 
        // ProgressBar2
        // 
        ProgressBar2.Location = new global::System.Drawing.Point(289, 169);
        ProgressBar2.Name = "ProgressBar2";
        ProgressBar2.Size = new global::System.Drawing.Size(166, 20);
        ProgressBar2.Style = global::System.Windows.Forms.ProgressBarStyle.Marquee;
        ProgressBar2.TabIndex = 8;
        ProgressBar2.Value = 75;
        // 
        // StatusStrip1
        // 
        StatusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel1, ToolStripProgressBar1 });
        StatusStrip1.Location = new global::System.Drawing.Point(0, 269);
        StatusStrip1.Name = "StatusStrip1";
        StatusStrip1.Size = new global::System.Drawing.Size(471, 22);
        StatusStrip1.TabIndex = 9;
        StatusStrip1.Text = "StatusStrip1";
        // 
        // ToolStripStatusLabel1
        // 
        ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
        ToolStripStatusLabel1.Size = new global::System.Drawing.Size(89, 17);
        ToolStripStatusLabel1.Text = "Label de estado";
        // 
        // ToolStripProgressBar1
        // 
        ToolStripProgressBar1.Name = "ToolStripProgressBar1";
        ToolStripProgressBar1.Size = new global::System.Drawing.Size(100, 16);
        ToolStripProgressBar1.Value = 80;
        // 
        // Form1
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(6.0F, 13.0F);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new global::System.Drawing.Size(471, 291);
        Controls.Add(StatusStrip1);
        Controls.Add(ProgressBar2);
        Controls.Add(ProgressBar1);
        Controls.Add(ToolStrip1);
        Controls.Add(TabControl1);
        Controls.Add(Panel1);
        Controls.Add(GroupBox1);
        Controls.Add(MenuStrip1);
        Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
        MainMenuStrip = MenuStrip1;
        Name = "Form1";
        StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Probador de Temas";
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        ((global::System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
        Panel1.ResumeLayout(false);
        TabControl1.ResumeLayout(false);
        TabPage1.ResumeLayout(false);
        ((global::System.ComponentModel.ISupportInitialize)NumericUpDown1).EndInit();
        TabPage2.ResumeLayout(false);
        MenuStrip1.ResumeLayout(false);
        MenuStrip1.PerformLayout();
        ToolStrip1.ResumeLayout(false);
        ToolStrip1.PerformLayout();
        StatusStrip1.ResumeLayout(false);
        StatusStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    internal virtual global::System.Windows.Forms.GroupBox GroupBox1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _GroupBox1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _GroupBox1 = value;
        }
    }

    private global::System.Windows.Forms.GroupBox _GroupBox1;

    internal virtual global::System.Windows.Forms.Panel Panel1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Panel1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Panel1 = value;
        }
    }

    private global::System.Windows.Forms.Panel _Panel1;

    internal virtual global::System.Windows.Forms.TabControl TabControl1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _TabControl1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _TabControl1 = value;
        }
    }

    private global::System.Windows.Forms.TabControl _TabControl1;

    internal virtual global::System.Windows.Forms.TabPage TabPage1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _TabPage1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _TabPage1 = value;
        }
    }

    private global::System.Windows.Forms.TabPage _TabPage1;

    internal virtual global::System.Windows.Forms.TabPage TabPage2
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _TabPage2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _TabPage2 = value;
        }
    }

    private global::System.Windows.Forms.TabPage _TabPage2;

    internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _MenuStrip1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _MenuStrip1 = value;
        }
    }

    private global::System.Windows.Forms.MenuStrip _MenuStrip1;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem ArchivoToolStripMenuItem
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ArchivoToolStripMenuItem;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ArchivoToolStripMenuItem = value;
        }
    }

    private global::System.Windows.Forms.ToolStripMenuItem _ArchivoToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem GuardarToolStripMenuItem
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _GuardarToolStripMenuItem;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _GuardarToolStripMenuItem = value;
        }
    }

    private global::System.Windows.Forms.ToolStripMenuItem _GuardarToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem SalirToolStripMenuItem
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _SalirToolStripMenuItem;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _SalirToolStripMenuItem = value;
        }
    }

    private global::System.Windows.Forms.ToolStripMenuItem _SalirToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem EdiciónToolStripMenuItem
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _EdiciónToolStripMenuItem;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _EdiciónToolStripMenuItem = value;
        }
    }

    private global::System.Windows.Forms.ToolStripMenuItem _EdiciónToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem CDToolStripMenuItem
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _CDToolStripMenuItem;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _CDToolStripMenuItem = value;
        }
    }

    private global::System.Windows.Forms.ToolStripMenuItem _CDToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem DVDToolStripMenuItem
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _DVDToolStripMenuItem;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _DVDToolStripMenuItem = value;
        }
    }

    private global::System.Windows.Forms.ToolStripMenuItem _DVDToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStrip ToolStrip1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ToolStrip1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ToolStrip1 = value;
        }
    }

    private global::System.Windows.Forms.ToolStrip _ToolStrip1;

    internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ToolStripButton1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ToolStripButton1 = value;
        }
    }

    private global::System.Windows.Forms.ToolStripButton _ToolStripButton1;

    internal virtual global::System.Windows.Forms.ToolStripLabel ToolStripLabel1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ToolStripLabel1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ToolStripLabel1 = value;
        }
    }

    private global::System.Windows.Forms.ToolStripLabel _ToolStripLabel1;

    internal virtual global::System.Windows.Forms.ListBox ListBox1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ListBox1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ListBox1 = value;
        }
    }

    private global::System.Windows.Forms.ListBox _ListBox1;

    internal virtual global::System.Windows.Forms.LinkLabel LinkLabel1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _LinkLabel1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _LinkLabel1 = value;
        }
    }

    private global::System.Windows.Forms.LinkLabel _LinkLabel1;

    internal virtual global::System.Windows.Forms.ComboBox ComboBox1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ComboBox1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ComboBox1 = value;
        }
    }

    private global::System.Windows.Forms.ComboBox _ComboBox1;

    internal virtual global::System.Windows.Forms.Label Label1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Label1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Label1 = value;
        }
    }

    private global::System.Windows.Forms.Label _Label1;

    internal virtual global::System.Windows.Forms.TextBox TextBox1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _TextBox1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _TextBox1 = value;
        }
    }

    private global::System.Windows.Forms.TextBox _TextBox1;

    internal virtual global::System.Windows.Forms.RadioButton RadioButton1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _RadioButton1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _RadioButton1 = value;
        }
    }

    private global::System.Windows.Forms.RadioButton _RadioButton1;

    internal virtual global::System.Windows.Forms.CheckBox CheckBox1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _CheckBox1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _CheckBox1 = value;
        }
    }

    private global::System.Windows.Forms.CheckBox _CheckBox1;

    internal virtual global::System.Windows.Forms.Button Button1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Button1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            global::System.EventHandler value1 = Button1_Click;
            if (_Button1 is not null)
            {
                _Button1.Click -= value1;
            }

            _Button1 = value;
            if (_Button1 is not null)
            {
                _Button1.Click += value1;
            }
        }
    }

    private global::System.Windows.Forms.Button _Button1;

    internal virtual global::System.Windows.Forms.TabPage TabPage3
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _TabPage3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _TabPage3 = value;
        }
    }

    private global::System.Windows.Forms.TabPage _TabPage3;

    internal virtual global::System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ToolStripSplitButton1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ToolStripSplitButton1 = value;
        }
    }

    private global::System.Windows.Forms.ToolStripSplitButton _ToolStripSplitButton1;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem Opcion1ToolStripMenuItem
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Opcion1ToolStripMenuItem;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Opcion1ToolStripMenuItem = value;
        }
    }

    private global::System.Windows.Forms.ToolStripMenuItem _Opcion1ToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem Opción2ToolStripMenuItem
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Opción2ToolStripMenuItem;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Opción2ToolStripMenuItem = value;
        }
    }

    private global::System.Windows.Forms.ToolStripMenuItem _Opción2ToolStripMenuItem;

    internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _DateTimePicker1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _DateTimePicker1 = value;
        }
    }

    private global::System.Windows.Forms.DateTimePicker _DateTimePicker1;

    internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _NumericUpDown1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _NumericUpDown1 = value;
        }
    }

    private global::System.Windows.Forms.NumericUpDown _NumericUpDown1;

    internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ProgressBar1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ProgressBar1 = value;
        }
    }

    private global::System.Windows.Forms.ProgressBar _ProgressBar1;

    internal virtual global::System.Windows.Forms.ProgressBar ProgressBar2
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ProgressBar2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ProgressBar2 = value;
        }
    }

    private global::System.Windows.Forms.ProgressBar _ProgressBar2;

    internal virtual global::System.Windows.Forms.RichTextBox RichTextBox1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _RichTextBox1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _RichTextBox1 = value;
        }
    }

    private global::System.Windows.Forms.RichTextBox _RichTextBox1;

    internal virtual global::System.Windows.Forms.DataGridView DataGridView1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _DataGridView1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _DataGridView1 = value;
        }
    }

    private global::System.Windows.Forms.DataGridView _DataGridView1;

    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Column1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Column1 = value;
        }
    }

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column1;

    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column2
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Column2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Column2 = value;
        }
    }

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column2;

    internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Column3
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _Column3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _Column3 = value;
        }
    }

    private global::System.Windows.Forms.DataGridViewTextBoxColumn _Column3;

    internal virtual global::Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer2
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ShapeContainer2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ShapeContainer2 = value;
        }
    }

    private global::Microsoft.VisualBasic.PowerPacks.ShapeContainer _ShapeContainer2;

    internal virtual global::Microsoft.VisualBasic.PowerPacks.LineShape LineShape1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _LineShape1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _LineShape1 = value;
        }
    }

    private global::Microsoft.VisualBasic.PowerPacks.LineShape _LineShape1;

    internal virtual global::Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _RectangleShape1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _RectangleShape1 = value;
        }
    }

    private global::Microsoft.VisualBasic.PowerPacks.RectangleShape _RectangleShape1;

    internal virtual global::Microsoft.VisualBasic.PowerPacks.OvalShape OvalShape1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _OvalShape1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _OvalShape1 = value;
        }
    }

    private global::Microsoft.VisualBasic.PowerPacks.OvalShape _OvalShape1;

    internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _StatusStrip1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _StatusStrip1 = value;
        }
    }

    private global::System.Windows.Forms.StatusStrip _StatusStrip1;

    internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ToolStripStatusLabel1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ToolStripStatusLabel1 = value;
        }
    }

    private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;

    internal virtual global::System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar1
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get
        {
            return _ToolStripProgressBar1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        set
        {
            _ToolStripProgressBar1 = value;
        }
    }

    private global::System.Windows.Forms.ToolStripProgressBar _ToolStripProgressBar1;
}
