/*
 * Builds the input window: thirteen labelled text boxes and a Results button that opens the
 * Results window modally. The boxes are public static fields, so Results reads them without a
 * reference to this form. Each new Main replaces them, and the Results window reads the boxes of
 * the last Main built. All label texts except Rho and Cos PHI come from the ProgramLang tables at
 * Settings.LangCode() while the form is built, so a language change shows only in a window built
 * afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sciences_Engine
{
    /// <summary>
    /// The main window: the input boxes that the Results window reads, and the Results button.
    /// </summary>
    public class Main : Form
    {
        // Variables Declaration :
        public static TextBox Q_Box;
        public static TextBox Pressure_Inlet;
        public static TextBox Pressure_Outlet;
        public static TextBox Height_Inlet;
        public static TextBox Height_Outlet;
        public static TextBox Rho;
        public static TextBox Velocity_Inlet;
        public static TextBox Velocity_Outlet;
        public static TextBox DN_Inlet;
        public static TextBox DN_Outlet;
        public static TextBox N_Pump;
        public static TextBox N_Motor;
        public static TextBox PHI_Box;
        private Label Q_Label;
        private Label Pressure_Inlet_Label;
        private Label Pressure_Outlet_Label;
        private Label Height_Inlet_Label;
        private Label Height_Outlet_Label;
        private Label Rho_Label;
        private Label Velocity_Inlet_Label;
        private Label Velocity_Outlet_Label;
        private Label DN_Inlet_Label;
        private Label DN_Outlet_Label;
        private Label N_Pump_Label;
        private Label N_Motor_Label;
        private Label PHI_Label;
        private Button Results_Button;

        // Main window constructor :
        public Main()
        {
            InitializeComponent();
        }
        private void Results_Button_Click(object sender, EventArgs e)
        {
            // ShowDialog keeps Main blocked until the Results window is closed.
            new Results().ShowDialog();
        }
        private void InitializeComponent()
        {
            Q_Label = new Label();
            Q_Box = new TextBox();
            Pressure_Inlet_Label = new Label();
            Pressure_Inlet = new TextBox();
            Pressure_Outlet_Label = new Label();
            Pressure_Outlet = new TextBox();
            Height_Inlet_Label = new Label();
            Height_Inlet = new TextBox();
            Height_Outlet_Label = new Label();
            Height_Outlet = new TextBox();
            Rho_Label = new Label();
            Rho = new TextBox();
            Velocity_Inlet_Label = new Label();
            Velocity_Inlet = new TextBox();
            Velocity_Outlet_Label = new Label();
            Velocity_Outlet = new TextBox();
            DN_Inlet_Label = new Label();
            DN_Inlet = new TextBox();
            DN_Outlet_Label = new Label();
            DN_Outlet = new TextBox();
            N_Pump_Label = new Label();
            N_Pump = new TextBox();
            N_Motor_Label = new Label();
            N_Motor = new TextBox();
            PHI_Label = new Label();
            PHI_Box = new TextBox();
            Results_Button = new Button();
            SuspendLayout();
            // Q_Label
            Q_Label.AutoSize = true;
            Q_Label.Location = new Point(12, 15);
            Q_Label.Text = ProgramLang.HydroStat.Flow_Intlet[Settings.LangCode()];
            // Q_Box
            Q_Box.Location = new Point(300, 12);
            // Pressure_Inlet_Label
            Pressure_Inlet_Label.AutoSize = true;
            Pressure_Inlet_Label.Location = new Point(12, 41);
            Pressure_Inlet_Label.Text = ProgramLang.HydroStat.Pressure_Inlet[Settings.LangCode()];
            // Pressure_Inlet
            Pressure_Inlet.Location = new Point(300, 38);
            // Pressure_Outlet_Label
            Pressure_Outlet_Label.AutoSize = true;
            Pressure_Outlet_Label.Location = new Point(12, 67);
            Pressure_Outlet_Label.Text = ProgramLang.HydroStat.Pressure_Outlet[Settings.LangCode()];
            // Pressure_Outlet
            Pressure_Outlet.Location = new Point(300, 64);
            // Height_Inlet_Label
            Height_Inlet_Label.AutoSize = true;
            Height_Inlet_Label.Location = new Point(12, 93);
            Height_Inlet_Label.Text = ProgramLang.HydroStat.Height_Inlet[Settings.LangCode()];
            // Height_Inlet
            Height_Inlet.Location = new Point(300, 90);
            // Height_Outlet_Label
            Height_Outlet_Label.AutoSize = true;
            Height_Outlet_Label.Location = new Point(12, 119);
            Height_Outlet_Label.Text = ProgramLang.HydroStat.Height_Outlet[Settings.LangCode()];
            // Height_Outlet
            Height_Outlet.Location = new Point(300, 116);
            // Rho_Label
            Rho_Label.AutoSize = true;
            Rho_Label.Location = new Point(12, 145);
            Rho_Label.Text = "Rho :";
            // Rho
            Rho.Location = new Point(300, 142);
            // Velocity_Inlet_Label
            Velocity_Inlet_Label.AutoSize = true;
            Velocity_Inlet_Label.Location = new Point(12, 171);
            Velocity_Inlet_Label.Text = ProgramLang.HydroStat.Velocity_Inlet[Settings.LangCode()];
            // Velocity_Inlet
            Velocity_Inlet.Location = new Point(300, 168);
            // Velocity_Outlet_Label
            Velocity_Outlet_Label.AutoSize = true;
            Velocity_Outlet_Label.Location = new Point(12, 197);
            Velocity_Outlet_Label.Text = ProgramLang.HydroStat.Velocity_Outlet[Settings.LangCode()];
            // Velocity_Outlet
            Velocity_Outlet.Location = new Point(300, 194);
            // DN_Inlet_Label
            DN_Inlet_Label.AutoSize = true;
            DN_Inlet_Label.Location = new Point(12, 223);
            DN_Inlet_Label.Text = ProgramLang.HydroStat.DN_Inlet[Settings.LangCode()];
            // DN_Inlet
            DN_Inlet.Location = new Point(300, 220);
            // DN_Outlet_Label
            DN_Outlet_Label.AutoSize = true;
            DN_Outlet_Label.Location = new Point(12, 249);
            DN_Outlet_Label.Text = ProgramLang.HydroStat.DN_Outlet[Settings.LangCode()];
            // DN_Outlet
            DN_Outlet.Location = new Point(300, 246);
            // N_Pump_Label
            N_Pump_Label.AutoSize = true;
            N_Pump_Label.Location = new Point(12, 275);
            N_Pump_Label.Text = ProgramLang.HydroStat.N_Pump[Settings.LangCode()];
            // N_Pump
            N_Pump.Location = new Point(300, 272);
            // N_Motor_Label
            N_Motor_Label.AutoSize = true;
            N_Motor_Label.Location = new Point(12, 301);
            N_Motor_Label.Text = ProgramLang.HydroStat.N_Motor[Settings.LangCode()];
            // N_Motor
            N_Motor.Location = new Point(300, 298);
            // PHI_Label
            PHI_Label.AutoSize = true;
            PHI_Label.Location = new Point(12, 327);
            PHI_Label.Text = "Cos PHI :";
            // PHI_Box
            PHI_Box.Location = new Point(300, 324);
            // Results_Button
            Results_Button.Location = new Point(12, 350);
            Results_Button.Size = new Size(388, 23);
            Results_Button.Text = ProgramLang.Results[Settings.LangCode()];
            Results_Button.Click += new EventHandler(Results_Button_Click);
            // Main_Form
            ClientSize = new Size(412, 385);
            Controls.AddRange(new Control[] {
                Q_Label, Q_Box, Pressure_Inlet_Label, Pressure_Inlet, Pressure_Outlet_Label, Pressure_Outlet,
                Height_Inlet_Label, Height_Inlet, Height_Outlet_Label, Height_Outlet, Rho_Label, Rho,
                Velocity_Inlet_Label, Velocity_Inlet, Velocity_Outlet_Label, Velocity_Outlet, DN_Inlet_Label, DN_Inlet,
                DN_Outlet_Label, DN_Outlet, N_Pump_Label, N_Pump, N_Motor_Label, N_Motor,
                PHI_Label, PHI_Box, Results_Button });
            Name = "Main";
            Text = "HydroStat";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
