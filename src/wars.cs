/*
 * Builds a form of 60 numbered rows, each tying a label, a turf drop-down and a panel by their
 * shared number suffix, and lets the user filter the rows and post the chosen turfs to a Discord
 * webhook. The constructors fill every drop-down with one fixed turf list headed by "TURFS" and
 * build two index-aligned lists, labels and panels, which the search handler walks together. Each
 * keystroke in the search box restarts a short debounce through a shared CancellationTokenSource;
 * when it runs out, the matching rows are shown and the others hidden. The send button reads the
 * logged-in username from the KeyAuth context, gathers every row moved off the header entry and
 * posts them as embed fields in one JSON request.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Linq;
using System.Text;
using KeyAuth;

namespace Loader
{
    public partial class wars : Form
    {
        /// <summary>
        /// Index-aligned with panels: labels[i] decides whether panels[i] is shown, and labels[i -
        /// 1] names the row of guna2ComboBox i when sending. Reordering one list without the other
        /// makes the search show the wrong panels.
        /// </summary>
        private List<Guna.UI2.WinForms.Guna2HtmlLabel> labels;
        /// <summary>
        /// Same order and length as labels (60 entries). The search loop indexes this list with the
        /// label index.
        /// </summary>
        private List<Guna.UI2.WinForms.Guna2Panel> panels;
        private List<Guna.UI2.WinForms.Guna2ComboBox> comboBoxes;
        /// <summary>
        /// Faction names used only by AddItemsToComboBox. The turf list that the constructors load
        /// into the boxes is a separate local list.
        /// </summary>
        private List<string> comboBoxItems;
        /// <summary>
        /// Debounce wait in milliseconds. A new keystroke within this window cancels the pending
        /// filter, so fast typing costs one filter pass, not one per character.
        /// </summary>
        private readonly int debounceDelay = 50;
        /// <summary>
        /// Used by the search match. Because the label text is also lowercased first, matching
        /// ignores case either way.
        /// </summary>
        private readonly StringComparison comparisonType = StringComparison.OrdinalIgnoreCase;
        /// <summary>
        /// Set from the KeyAuth shared context on each send and placed in the embed footer.
        /// </summary>
        private string usernameLogged;
        /// <summary>
        /// Holds the token of the latest pending search only. Each TextChanged cancels and replaces
        /// it, so at most one debounce wait can still reach the filter step.
        /// </summary>
        private System.Threading.CancellationTokenSource cancellationTokenSource;

        /// <summary>
        /// Container disposed in Dispose(bool) when the form is disposed with disposing set to
        /// true.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The numbered fields below are matched only by their suffix: guna2PanelN goes with
        /// guna2HtmlLabelN for search, and guna2ComboBoxN with guna2HtmlLabelN for sending.
        /// Renaming one breaks that pairing without any error.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox guna2searchbox;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private FlowLayoutPanel flowLayoutPanel1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel5;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel6;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel7;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel8;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel9;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel10;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel11;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel12;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel13;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel14;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel15;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel16;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel17;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel18;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel19;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel20;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox20;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel21;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel22;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox22;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel23;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox23;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel24;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel25;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox25;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel26;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox26;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel27;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox27;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel28;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox28;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel29;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox29;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel30;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox30;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel31;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox31;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel31;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel32;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox32;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel32;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel33;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox33;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel34;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox34;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel34;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel35;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox35;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel35;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel36;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox36;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel36;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel37;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox37;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel37;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel38;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox38;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel38;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel39;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox39;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel39;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel40;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox40;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel40;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel41;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox41;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel41;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel42;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox42;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel42;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel43;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox43;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel43;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel44;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox44;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel44;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel45;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox45;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel45;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel46;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox46;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel46;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel47;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox47;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel47;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel48;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox48;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel48;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel49;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox49;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel49;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel50;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox50;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel50;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel51;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox51;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel51;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel52;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox52;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel52;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel53;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox53;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel53;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel54;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox54;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel54;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel55;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox55;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel55;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel56;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox56;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel56;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel57;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox57;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel57;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel58;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox58;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel58;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel59;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox59;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel59;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel60;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox60;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel60;
        private Guna.UI2.WinForms.Guna2GradientButton sendWarsBtn;

        /// <summary>
        /// Does the same setup as the parameterless constructor.
        /// </summary>
        public wars(string username)
        {
            // Must run before InitializeCustomComponents, which looks the drop-downs up by name
            // and stores the label and panel fields in lists. Before it, those fields would still
            // be null.
            InitializeComponent();
            InitializeCustomComponents();
        }
        public wars()
        {
            InitializeComponent();
            InitializeCustomComponents();
        }

        /// <summary>
        /// Runs once per constructor. It loads the turf list into every box it finds, builds the
        /// labels and panels lists, and only then hooks the search handler, so a search can never
        /// run against lists that are not yet built.
        /// </summary>
        private void InitializeCustomComponents()
        {
            // Initialize comboBoxItems list
            comboBoxItems = new List<string>
            {
                "Santo-Padre",
                "Los Vagos",
                "Sons Of Anarchy",
                "Mayans M.C.",
                "Mafia Albaneza",
                "Camataru",
                "Sonora-3",
                "BALLAS GANG",
                "SANTOS",
                "Salieri",
                "La Familia",
                "Cartel Del Sinaloa",
                "MS-13",
                "X6 The Family",
                "The Brokers",
                "Amarillo-Hooligans",
                "OTF",
                "CORLEONE",
                "Tijuana",
                "Cali Cartel",
                "Siciliana",
                "O Block",
                "Groove Street",
                "The Lost MC",
                "Bloods",
                "Savastano",
                "Cartel de Medelin",
                "Yardies",
                "Nortenos",
                "Cosa-Nostra",
                "Yakuza",
                "Corona Negra",
                "Peaky Blinders",
                "Spoitorii",
                "Cartel De Berceni",
                "West-Side-Gang",
                "Surenos-13",
                "Marabunta Grande",
                "Los Panteras",
                "Crips Gang",
                "Verdant-Familly",
                "Venezuela",
                "Camorra",
                "Narcos",
                "HELLS ANGELS",
                "San Fiero",
                "Bratva",
                "El Favela",
                "Gang Los Aztecas",
                "Mexican Gang",
                "Mafia Columbiana",
                "The Wanted",
                "Clanul Spaidar",
                "Los Zetas",
                "Moscow17",
                "Scarface",
                "Israeli-Mafia",
                "Los Alconezs",
                "Speede-Gonzales",
                "Ndrangheta",
            };

            // The first entry, "TURFS", is a header, not a territory. It is preselected on every
            // box, and the send handler skips any row still showing it. If you rename it, change
            // the string compared in sendWarsBtn_Click too.
            List<string> turfs = new List<string>
            {
                "TURFS",
                "#1 : Vinewood(467)",
                "#2 : Hacker(637)",
                "#3 : Golf(464)",
                "#4 : Tigari(127)",
                "#5 : Plantatie(102)",
                "#6 : Vespucci(696)",
                "#7 : Metamfetamina",
                "#8 : Cocaina",
                "#9 : Cerc Groove(845)",
                "#10: Casa Vagos(842)",
                "#11: Traficant de Organe(061)"
            };

            // Populate ComboBoxes with the turf list and set StartIndex to 0
            for (int i = 1; i <= 60; i++)
            {
                // Controls.Find with true searches child controls at any depth, so boxes nested
                // inside panels are found. It matches the Name property, so a box whose Name
                // differs from "guna2ComboBox" plus its number is skipped here and also ignored
                // when sending.
                var comboBox = Controls.Find($"guna2ComboBox{i}", true).FirstOrDefault() as Guna.UI2.WinForms.Guna2ComboBox;
                if (comboBox != null)
                {
                    // AddRange appends to any items already present, so calling this setup a
                    // second time would list every turf twice. ToArray is needed because AddRange
                    // takes an array.
                    comboBox.Items.AddRange(turfs.ToArray());
                    // Selects the "TURFS" header at index 0, which marks the row as not chosen for
                    // sending.
                    comboBox.StartIndex = 0;
                }
            }

            // Initialize labels and panels lists
            labels = new List<Guna.UI2.WinForms.Guna2HtmlLabel>
            {
                guna2HtmlLabel1,
                guna2HtmlLabel2,
                guna2HtmlLabel3,
                guna2HtmlLabel4,
                guna2HtmlLabel5,
                guna2HtmlLabel6,
                guna2HtmlLabel7,
                guna2HtmlLabel8,
                guna2HtmlLabel9,
                guna2HtmlLabel10,
                guna2HtmlLabel11,
                guna2HtmlLabel12,
                guna2HtmlLabel13,
                guna2HtmlLabel14,
                guna2HtmlLabel15,
                guna2HtmlLabel16,
                guna2HtmlLabel17,
                guna2HtmlLabel18,
                guna2HtmlLabel19,
                guna2HtmlLabel20,
                guna2HtmlLabel21,
                guna2HtmlLabel22,
                guna2HtmlLabel23,
                guna2HtmlLabel24,
                guna2HtmlLabel25,
                guna2HtmlLabel26,
                guna2HtmlLabel27,
                guna2HtmlLabel28,
                guna2HtmlLabel29,
                guna2HtmlLabel30,
                guna2HtmlLabel31,
                guna2HtmlLabel32,
                guna2HtmlLabel33,
                guna2HtmlLabel34,
                guna2HtmlLabel35,
                guna2HtmlLabel36,
                guna2HtmlLabel37,
                guna2HtmlLabel38,
                guna2HtmlLabel39,
                guna2HtmlLabel40,
                guna2HtmlLabel41,
                guna2HtmlLabel42,
                guna2HtmlLabel43,
                guna2HtmlLabel44,
                guna2HtmlLabel45,
                guna2HtmlLabel46,
                guna2HtmlLabel47,
                guna2HtmlLabel48,
                guna2HtmlLabel49,
                guna2HtmlLabel50,
                guna2HtmlLabel51,
                guna2HtmlLabel52,
                guna2HtmlLabel53,
                guna2HtmlLabel54,
                guna2HtmlLabel55,
                guna2HtmlLabel56,
                guna2HtmlLabel57,
                guna2HtmlLabel58,
                guna2HtmlLabel59,
                guna2HtmlLabel60
            };

            // Must list the panels in the same order as labels, because the search uses one index
            // for both.
            panels = new List<Guna.UI2.WinForms.Guna2Panel>
            {
                guna2Panel1,
                guna2Panel2,
                guna2Panel3,
                guna2Panel4,
                guna2Panel5,
                guna2Panel6,
                guna2Panel7,
                guna2Panel8,
                guna2Panel9,
                guna2Panel10,
                guna2Panel11,
                guna2Panel12,
                guna2Panel13,
                guna2Panel14,
                guna2Panel15,
                guna2Panel16,
                guna2Panel17,
                guna2Panel18,
                guna2Panel19,
                guna2Panel20,
                guna2Panel21,
                guna2Panel22,
                guna2Panel23,
                guna2Panel24,
                guna2Panel25,
                guna2Panel26,
                guna2Panel27,
                guna2Panel28,
                guna2Panel29,
                guna2Panel30,
                guna2Panel31,
                guna2Panel32,
                guna2Panel33,
                guna2Panel34,
                guna2Panel35,
                guna2Panel36,
                guna2Panel37,
                guna2Panel38,
                guna2Panel39,
                guna2Panel40,
                guna2Panel41,
                guna2Panel42,
                guna2Panel43,
                guna2Panel44,
                guna2Panel45,
                guna2Panel46,
                guna2Panel47,
                guna2Panel48,
                guna2Panel49,
                guna2Panel50,
                guna2Panel51,
                guna2Panel52,
                guna2Panel53,
                guna2Panel54,
                guna2Panel55,
                guna2Panel56,
                guna2Panel57,
                guna2Panel58,
                guna2Panel59,
                guna2Panel60
            };

            // Attach the TextChanged event handler
            guna2searchbox.TextChanged += guna2searchbox_TextChanged;
        }

        /// <summary>
        /// Replaces a box's items with the faction names. Clear removes the current selection too,
        /// so the box shows nothing chosen until the user picks again.
        /// </summary>
        private void AddItemsToComboBox(Guna.UI2.WinForms.Guna2ComboBox comboBox)
        {
            comboBox.Items.Clear();
            foreach (var item in comboBoxItems)
            {
                comboBox.Items.Add(item);
            }
        }

        /// <summary>
        /// async void, as event handlers require. Any exception not caught here would go to the
        /// WinForms thread exception handling, not to a caller. Overlapping calls are normal while
        /// typing; only the one whose delay completes uncancelled gets to change visibility.
        /// </summary>
        private async void guna2searchbox_TextChanged(object sender, EventArgs e)
        {
            // Trim drops leading and trailing spaces, so "  sons " searches for "sons".
            // Whitespace-only input becomes an empty string, and IndexOf of an empty string
            // returns 0, so every panel is shown again.
            string searchText = guna2searchbox.Text.Trim().ToLower();

            // Cancel any previous search task
            if (cancellationTokenSource != null)
            {
                // Makes the Task.Delay of the previous call throw TaskCanceledException, which
                // that call swallows silently.
                cancellationTokenSource.Cancel();
                // Frees the old source once cancelled. The previous call leaves its await through
                // the exception and does not touch its token again.
                cancellationTokenSource.Dispose();
            }

            // The new source becomes the one that later keystrokes will cancel.
            cancellationTokenSource = new System.Threading.CancellationTokenSource();

            try
            {
                // If another keystroke arrives within debounceDelay, this throws
                // TaskCanceledException and the empty catch below ends the call without filtering.
                await Task.Delay(debounceDelay, cancellationTokenSource.Token);

                // Check if the task was canceled before performing the search
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Runs the visibility changes on the UI thread. Invoke blocks until the delegate
                // finishes, so the try/catch here still covers exceptions thrown inside it.
                this.Invoke((MethodInvoker)delegate {
                    // Hide all panels by default
                    foreach (var panel in panels)
                    {
                        // Hiding everything first means only the loop below decides what is
                        // visible. Panels hidden by an earlier search reappear only if they match
                        // now.
                        panel.Visible = false;
                    }

                    // Show panels with matching labels
                    for (int i = 0; i < labels.Count; i++)
                    {
                        // Substring match anywhere in the label text. For example, the search text
                        // "anar" shows the panel of a label reading "Sons Of Anarchy", and "xyz"
                        // leaves every panel hidden.
                        if (labels[i].Text.ToLower().IndexOf(searchText, comparisonType) >= 0)
                        {
                            panels[i].Visible = true;
                        }
                    }
                });
            }
            catch (TaskCanceledException)
            {
            }
            catch (Exception ex)
            {
                // Any other error from the filter pass is shown to the user, and the panels stay
                // in whatever state the loop had reached.
                MessageBox.Show($"An error occurred: {ex.Message}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Empty handler. Clicking the label does nothing.
        /// </summary>
        private void guna2HtmlLabel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler. Selections are read only when sending, not when they change.
        /// </summary>
        private void guna2ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler. The panel paints with its default drawing.
        /// </summary>
        private void guna2Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void guna2Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Empty handler. All setup happens in the constructors.
        /// </summary>
        private void wars_Load(object sender, EventArgs e)
        {

        }

        private void guna2GradientTileButton1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// async void click handler. It does nothing visible when every row still shows "TURFS": no
        /// request is sent and no message is shown.
        /// </summary>
        private async void sendWarsBtn_Click(object sender, EventArgs e)
        {
            // Read on every click, so the footer names whoever is logged in at send time rather
            // than at form creation.
            usernameLogged = KeyAuth.Login.SharedContext.Username;

            // Prepare webhook data
            try
            {
                // A new client per click, disposed when the block ends, including after an
                // exception.
                using (HttpClient client = new HttpClient())
                {
                    // The WEBHOOK_URL environment variable wins. The literal fallback is used only
                    // when the variable is unset.
                    string webhookUrl = Environment.GetEnvironmentVariable("WEBHOOK_URL") ?? "https://discord.com/api/webhooks/WEBHOOK_ID/WEBHOOK_TOKEN";

                    // Collect the information from the form
                    var fields = new List<object>();
                    // Walks the boxes by number, 1 to 60, so the fields appear in row order, not
                    // in the order the user picked them.
                    for (int i = 1; i <= 60; i++)
                    {
                        var comboBox = Controls.Find($"guna2ComboBox{i}", true).FirstOrDefault() as Guna.UI2.WinForms.Guna2ComboBox;
                        // Skips missing boxes, boxes with nothing selected, and rows still on the
                        // header. A turf name that was exactly "TURFS" would be skipped too.
                        if (comboBox != null && comboBox.SelectedItem != null && comboBox.SelectedItem.ToString() != "TURFS")
                        {
                            // i - 1 converts the 1-based control number to the 0-based list index.
                            // For example, guna2ComboBox3 set to "#3 : Golf(464)" gives a field
                            // named by guna2HtmlLabel3's text with that turf as its value.
                            fields.Add(new
                            {
                                name = labels[i - 1].Text, // Name of the faction
                                value = comboBox.SelectedItem.ToString() // Selected item from the combobox
                            });
                        }
                    }

                    // Several rows may name the same turf. Each becomes its own field, since the
                    // code does not check for duplicates.
                    if (fields.Count > 0)
                    {
                        // Only the fields array and the footer text go through JsonConvert, so
                        // quotes or backslashes in label text, turf names or the username are
                        // escaped. Every other value is literal JSON, and the doubled braces are
                        // the escape that the interpolated string needs.
                        var content = new StringContent($@"
                {{
                  ""content"": null,
                  ""embeds"": [
                    {{
                      ""title"": ""RAZBOAIE PROGRAMATE DE SINDICAT"",
                      ""color"": 16711680,
                      ""fields"": {JsonConvert.SerializeObject(fields)},
                      ""footer"": {{
                        ""text"": {JsonConvert.SerializeObject("Programate de " + usernameLogged)}
                      }}
                    }}
                  ],
                  ""username"": ""SINDICAT"",
                  ""avatar_url"": ""https://images.example/avatar.png"",
                  ""attachments"": []
                }}", Encoding.UTF8, "application/json");

                        // Sends the body as UTF-8 with an application/json content type. It is
                        // awaited, so the handler returns to the UI thread before checking the
                        // result.
                        var response = await client.PostAsync(webhookUrl, content);

                        // A non-success status throws HttpRequestException and a timeout throws
                        // TaskCanceledException. The catch below reports either in a message box.
                        response.EnsureSuccessStatusCode();
                        // Reads the body only after a success status, then writes it to the
                        // console. Nothing from the response is shown in the form.
                        string responseContent = await response.Content.ReadAsStringAsync();
                        Console.WriteLine($"Webhook response: {responseContent}");
                    }
                }
            }
            catch (Exception ex) when (ex is HttpRequestException || ex is TaskCanceledException)
            {
                // Reports network, status or timeout failures from the send. The form's selections
                // are left as they were, so the user can click again to resend.
                MessageBox.Show($"An error occurred sending the request: {ex.Message}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Standard WinForms disposal: the designer container is released only for an explicit
        /// Dispose, not during finalization, and the base class then disposes the form and its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
