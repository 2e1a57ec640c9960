/// <summary>
/// Holds the program's interface text as two-element string arrays, English at index 0 and French
/// at index 1, so a caller picks the language by index. The 0 and 1 values returned by
/// Settings.LangCode match these positions. General command labels sit at the top level, and labels
/// for the hydrostatic pump calculation sit in the nested HydroStat class.
/// </summary>
public static class ProgramLang
{
    /// <summary>
    /// Every array must keep exactly two entries in English-then-French order, or indexing with
    /// language code 1 would pick the wrong text or throw IndexOutOfRangeException.
    /// </summary>
    public static string[] Check_Updates = { "Check for available Updates", "Vérifier les Mises à Jours" };
    public static string[] Reset = { "Reset", "Remise à zéro" };
    public static string[] Results = { "Results", "Résultats" };
    public static string[] Print = { "Print", "Imprimer" };
    public static string[] Close_Window = { "Close Window", "Fermer la fenêtre" };



    /// <summary>
    /// Most labels come in pairs: a prompt beginning with "Enter" for the input field, and a
    /// _Result label shown next to the value of the same quantity.
    /// </summary>
    public static class HydroStat
    {

        /// <summary>
        /// These fields are public and not readonly, so any assignment replaces the text for every
        /// later reader.
        /// </summary>
        public static string[] Pressure_Inlet = new string[] { "Enter Aspiration Pressure :", "Entrer la Pression à l'Aspiration :" };
        public static string[] Pressure_Inlet_Result = new string[] { "Aspiration Pressure :", "Pression à l'Aspiration :" };
        public static string[] Pressure_Outlet = new string[] { "Enter Discharge Pressure :", "Entrer la Pression au Refoulement :" };
        public static string[] Pressure_Outlet_Result = new string[] { "Discharge Pressure :", "Pression au Refoulement :" };
        public static string[] Height_Inlet = new string[] { "Enter Aspiration Height :", "Entrer la Hauteur d'Aspiration :" };
        public static string[] Height_Inlet_Result = new string[] { "Aspiration Height :", "Hauteur à l'Aspiration" };
        public static string[] Height_Outlet = new string[] { "Discharge Height :", "Hauteur au Refoulement :" };
        public static string[] Height_Outlet_Result = new string[] { "Discharge Height :", "Hauteur au Refoulement :" };


        public static string[] Velocity_Inlet = new string[] { "Enter fluid Velocity on Aspiration :", "Entrer la vitesse du fluide à l'Aspiration :" };
        public static string[] DN_Inlet = new string[] { "Aspiration DN :", "DN à l'Aspiration :" };
        public static string[] DN_Outlet = new string[] { "Discharge DN :", "DN au Refoulement :" };

        public static string[] Velocity_Inlet_Result = new string[] { "Fluid velocity on Aspiration :", "Vitesse du fluide à l'Aspiration :" };
        public static string[] Velocity_Outlet = new string[] { "Enter fluid Velocity on Discharge :", "Entrer la vitesse du fluide au Refoulement :" };
        public static string[] Velocity_Outlet_Result = new string[] { "Fluid velocity on Discharge :", "Vitesse du fluide au Refoulement :" };


        public static string[] Flow_Intlet = new string[] { "Enter Flow on Aspiration :", "Entrer le Débit à l'Aspiration :" };
        public static string[] Flow_Inlet_Result = new string[] { "Flow on Aspiration :", "Débit à l'Aspiration :" };
        public static string[] Flow_Outlet = new string[] { "Enter Flow on Discharge :", "Entrer le Débit au Refoulement :" };
        public static string[] Flow_Outlet_Result = new string[] { "Flow on Discharge :", "Débit au Refoulement :" };


        /// <summary>
        /// Power labels give required and absorbed power separately for pump and motor, four result
        /// labels in all.
        /// </summary>
        public static string[] UP_Pump_Result = new string[] { "Required Power [Pump] :", "Puissance Requise [Pompe] :" };
        public static string[] AP_Pump_Result = new string[] { "Absobated Power [Pump] :", "Puissance Absorbée [Pompe] :" };
        public static string[] UP_Motor_Result = new string[] { "Required Power [Motor] :", "Puissance Requise [Moteur] :" };
        public static string[] AP_Motor_Result = new string[] { "Absobated Power [Motor] :", "Puissance Absorbée [Moteur] :" };


        /// <summary>
        /// Electrical and mass flow result labels; Massive_Flow_Inlet_Result and Massive_Flow_Inlet
        /// differ only in the latter's extra space before the colon.
        /// </summary>
        public static string[] Network_Tension_Result = new string[] { "Network Tension :", "Tension du Réseau :" };
        public static string[] Intensity_Result = new string[] { "Intensity :", "Intensité :" };
        public static string[] Massive_Flow_Inlet_Result = new string[] { "Massive Flow on Aspiration :", "Débit Massique à l'Aspiration :" };


        /// <summary>
        /// Asp_Column has no trailing colon, so it reads as a column heading rather than a field
        /// label.
        /// </summary>
        public static string[] Asp_Column = new string[] { "Aspiration Column", "Colonne d'Aspiration" };
        public static string[] Massive_Flow = new string[] { "Massive Flow  :", "Débit Massique  :" };
        public static string[] Massive_Flow_Inlet = new string[] { "Massive Flow on Aspiration  :", "Débit Massique à l'Aspiration  :" };
        public static string[] N_Pump = new string[] { "N Pump  :", "N Pompe  :" };
        public static string[] N_Motor = new string[] { "N Motor  :", "N Moteur  :" };


        /// <summary>
        /// Volumic labels pair with the massive ones, giving volume and mass flow for each side.
        /// </summary>
        public static string[] Massive_Flow_Outlet_Result = new string[] { "Massive Flow on Discharge:", "Débit Massique au Refoulement :" };
        public static string[] Volumic_Flow_Inlet_Result = new string[] { "Volumic Flow on Aspiration :", "Débit Volumique à l'Aspiration :" };
        public static string[] Volumic_Flow_Outlet_Result = new string[] { "Volumic Flow on Discharge :", "Débit Volumique au Refoulement :" };

    }



}
