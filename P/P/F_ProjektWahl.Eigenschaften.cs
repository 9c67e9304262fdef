/*
 * Rebuilds the property tab for the selected project. It builds one collapsible panel per property
 * group of the current exchange format, each holding one editor control per property. A final
 * panel holds two combo boxes bound to the S_DauerTexteinblendung and S_DauerTotMannSec columns.
 * SteuerelementeFreigeben first disposes the previous controls, bindings and fonts.
 * ShowEigenschaften then picks the group table by DB.AktAustauschFormat, lays the editors out in
 * wrapping rows, and stores the panels in the shared expander array, whose last slot holds the
 * final panel. The expand and collapse handlers keep that array stacked without gaps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using C;
using F;
using CamMobileProfi.Res;


using System.Timers;

namespace P
{
    /// <summary> Die Projektauswahl, Projekt löschen, hinzufügen, Auswerte-Zustand ansehen und ändern. </summary>
    public partial class F_ProjektWahl : System.Windows.Forms.Form
    {
        // Gibt die untergeordneten Steuerelemente samt Bindungen und eigenen Schriften frei
        private static void SteuerelementeFreigeben(Control parent)
        {
            // Walks backwards because disposing a child removes it from parent.Controls, which
            // would shift the indices of a forward loop. Each child's own children are freed
            // before the child itself.
            for (int i = parent.Controls.Count - 1; i >= 0; i--)
            {
                Control c = parent.Controls[i];
                // Recursion comes first, so nested editor controls and their fonts are released
                // before the panel holding them.
                SteuerelementeFreigeben(c);
                // Removes the bindings before disposal, so no binding stays attached to a disposed
                // control. This includes the combo box bindings to T_Projekt created below.
                c.DataBindings.Clear();
                // The font is read before Dispose so it can still be released afterwards.
                Font f = c.Font;
                // A control without a font of its own reports its parent's Font object, so
                // reference equality separates inherited fonts from fonts set on the control
                // itself. Only the latter are disposed. That covers the new Font objects this
                // method assigns to panels, labels and combo boxes, while an inherited font is
                // left to the control that set it.
                bool eigeneSchrift = !ReferenceEquals(f, parent.Font);
                c.Dispose();
                if (eigeneSchrift && f != null)
                    f.Dispose();
            }
        }

        // Zeigt die Eigenschaften für das ausgewählte Projekt an
        private void ShowEigenschaften()
        {

            // PosY is the top of the current row inside a group panel, and Anzahl is the x
            // position for the next control. The local Anzahl starts from the static
            // F_ProjektWahl.Anzahl, and every row break resets it to that value.
            int PosY = 0, Anzahl = F_ProjektWahl.Anzahl;

            // Controls.Clear only detaches controls, so the recursive call before it disposes the
            // old panels, editors and fonts.
            SteuerelementeFreigeben((Control)tabPageEN_DWA);
            ((Control)tabPageEN_DWA).Controls.Clear();

            // Abteilungen
            if (DB.AktAustauschFormat == "DWA-M 149-2")
            {
                // Holds one slot per group plus one more, filled with the final panel at the end
                // of this method. Until then the last slot is null, and the restacking handlers
                // skip it.
                expander = new MagneticPanel[DB.db_EN_DWA.tProjektEigenschaftenGruppen.Count + 1];

                for (int g = 0; g < DB.db_EN_DWA.tProjektEigenschaftenGruppen.Count; g++)
                {
                    // Each group starts a fresh layout: the first row at 50 and x back at the
                    // static start value.
                    PosY = 50;
                    Anzahl = F_ProjektWahl.Anzahl;
                    MagneticPanel p = new MagneticPanel();
                    // A new Font per panel. Because it differs from the tab page's font,
                    // SteuerelementeFreigeben disposes it on the next rebuild. Controls inside the
                    // panel that have no font of their own share this object.
                    p.Font = new Font("Microsoft Sans Serif", 18, FontStyle.Bold);
                    p.CaptionStartColor = Color.Thistle;
                    p.CaptionEndColor = Color.White;
                    p.CaptionForeColor = Color.Black;
                    // The caption comes from the format's group table, while the properties below
                    // come from DB.db.tProjektEigenschaften.
                    p.Text = DB.db_EN_DWA.tProjektEigenschaftenGruppen[g].sBezeichnungGruppe;

                    // Scans every project property for each group and keeps those whose sGruppeNr
                    // equals the group's. A property matching no group gets no control. The work
                    // grows with groups times properties.
                    for (int egn = 0; egn < DB.db.tProjektEigenschaften.Count; egn++)
                    {
                        if (DB.db.tProjektEigenschaften[egn].sGruppeNr == DB.db_EN_DWA.tProjektEigenschaftenGruppen[g].sGruppeNr)
                        {
                            // sTypNr chooses which control class is built. Values other than 1 to
                            // 7 build nothing and leave PosY and Anzahl unchanged.
                            if (DB.db.tProjektEigenschaften[egn].sTypNr == 1)
                            {
                                // The constructor receives the whole property row.
                                UCAuswahlliste sc = new UCAuswahlliste(DB.db.tProjektEigenschaften[egn]);

                                // Wrap test: if the control would end past panelMitte.Width, it
                                // starts a new row at the start x. Otherwise it goes right of the
                                // previous control. Example with start x 10, width 800 and
                                // controls 300 wide and 40 high: x 10 and 310 fit; the third would
                                // end at 910, so it goes to x 10 and y 90.
                                if (Anzahl + sc.Width > panelMitte.Width)
                                {
                                    // The step down is the height of the control being placed, not
                                    // the height of the row just finished.
                                    PosY += sc.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                else
                                {
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                // The control becomes a child of the group panel, not of the tab
                                // page, so SteuerelementeFreigeben reaches it through the panel on
                                // the next rebuild.
                                p.Controls.Add(sc);
                            }
                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 2)
                            {
                                UCText t = new UCText(DB.db.tProjektEigenschaften[egn]);

                                // Same wrap rule as for type 1. Only the control class differs in
                                // the branches for types 2 to 7.
                                if (Anzahl + t.Width > panelMitte.Width)
                                {
                                    PosY += t.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                else
                                {
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                p.Controls.Add(t);
                            }

                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 3)
                            {
                                UCZahlOhneKomma a = new UCZahlOhneKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 4))
                            {
                                UCZahlMitKomma a = new UCZahlMitKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 5))// Datum
                            {
                                UCDatum a = new UCDatum(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 6)) // Uhrzeit
                            {
                                UCUhrzeit a = new UCUhrzeit(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 7)) // Ja/Nein
                            {
                                UCJaNein a = new UCJaNein(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                        }
                    }
                    // The width follows the tab page, while the wrap test above uses
                    // panelMitte.Width.
                    p.Width = tabPageEN_DWA.Width;
                    // The height is the top of the last row plus 75. That gives 125 for a single
                    // row and 165 for the three-control example above.
                    p.Height = PosY + 75;

                    // Only the first group starts open.
                    if (g == 0)
                        p.IsCollapsed = false;
                    else
                        p.IsCollapsed = true;

                    p.Left = 0;
                    // Provisional Top. PosY is never below 50, so every value here is 50 or more,
                    // and the restack after the loop therefore always starts the stack at 25.
                    p.Top = (g + 1) * PosY;

                    expander[g] = p;

                    // Every group panel gets both handlers, so opening or closing any of them
                    // restacks the whole expander array, including the final panel once it is
                    // stored.
                    p.Expanded += new EventHandler(aMagneticPanel_Expanded);
                    p.Collapsed += new EventHandler(aMagneticPanel_Collapsed);
                    // Panels join the tab page in group order, the same order as in expander,
                    // which is the order the restack uses.
                    tabPageEN_DWA.Controls.Add(p);
                }

                // expander[0] is passed only as the sender. With no groups that slot is null, and
                // casting null to MagneticPanel succeeds. This moves the panels from their
                // provisional tops into a stack beginning at 25.
                if (expander.Length > 0)
                    aMagneticPanel_Collapsed(expander[0], null);

            }

            else if (DB.AktAustauschFormat == "Isybau 2006 Leitung")
            {
                // Same construction as the DWA-M 149-2 branch, with group numbers and captions
                // from DB.db_Isybau06. The properties still come from DB.db.tProjektEigenschaften
                // and are matched by sGruppeNr.
                expander = new MagneticPanel[DB.db_Isybau06.tProjektEigenschaftenGruppen.Count + 1];

                for (int g = 0; g < DB.db_Isybau06.tProjektEigenschaftenGruppen.Count; g++)
                {
                    PosY = 50;
                    Anzahl = F_ProjektWahl.Anzahl;
                    MagneticPanel p = new MagneticPanel();
                    p.Font = new Font("Microsoft Sans Serif", 18, FontStyle.Bold);
                    p.CaptionStartColor = Color.Thistle;
                    p.CaptionEndColor = Color.White;
                    p.CaptionForeColor = Color.Black;
                    p.Text = DB.db_Isybau06.tProjektEigenschaftenGruppen[g].sBezeichnungGruppe;

                    for (int egn = 0; egn < DB.db.tProjektEigenschaften.Count; egn++)
                    {
                        if (DB.db.tProjektEigenschaften[egn].sGruppeNr == DB.db_Isybau06.tProjektEigenschaftenGruppen[g].sGruppeNr)
                        {
                            // Same sTypNr choice and wrapping as in the first branch.
                            if (DB.db.tProjektEigenschaften[egn].sTypNr == 1)
                            {
                                UCAuswahlliste sc = new UCAuswahlliste(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + sc.Width > panelMitte.Width)
                                {
                                    PosY += sc.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                else
                                {
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                p.Controls.Add(sc);
                            }
                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 2)
                            {
                                UCText t = new UCText(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + t.Width > panelMitte.Width)
                                {
                                    PosY += t.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                else
                                {
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                p.Controls.Add(t);
                            }

                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 3)
                            {
                                UCZahlOhneKomma a = new UCZahlOhneKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 4))
                            {
                                UCZahlMitKomma a = new UCZahlMitKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 5))// Datum
                            {
                                UCDatum a = new UCDatum(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 6)) // Uhrzeit
                            {
                                UCUhrzeit a = new UCUhrzeit(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 7)) // Ja/Nein
                            {
                                UCJaNein a = new UCJaNein(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                        }
                    }
                    p.Width = tabPageEN_DWA.Width;
                    // Same height rule: the last row's top plus 75.
                    p.Height = PosY + 75;

                    if (g == 0)
                        p.IsCollapsed = false;
                    else
                        p.IsCollapsed = true;

                    p.Left = 0;
                    // Provisional Top again. The restack after the loop replaces it.
                    p.Top = (g + 1) * PosY;

                    expander[g] = p;

                    p.Expanded += new EventHandler(aMagneticPanel_Expanded);
                    p.Collapsed += new EventHandler(aMagneticPanel_Collapsed);
                    tabPageEN_DWA.Controls.Add(p);
                }

                // Stacks the Isybau group panels from 25.
                if (expander.Length > 0)
                    aMagneticPanel_Collapsed(expander[0], null);

            }

            else if (DB.AktAustauschFormat == "Sufrib2")
            {
                // Same construction as the first branch, with group numbers and captions from
                // DB.db_Sufrib2.
                expander = new MagneticPanel[DB.db_Sufrib2.tProjektEigenschaftenGruppen.Count + 1];

                for (int g = 0; g < DB.db_Sufrib2.tProjektEigenschaftenGruppen.Count; g++)
                {
                    PosY = 50;
                    Anzahl = F_ProjektWahl.Anzahl;
                    MagneticPanel p = new MagneticPanel();
                    p.Font = new Font("Microsoft Sans Serif", 18, FontStyle.Bold);
                    p.CaptionStartColor = Color.Thistle;
                    p.CaptionEndColor = Color.White;
                    p.CaptionForeColor = Color.Black;
                    p.Text = DB.db_Sufrib2.tProjektEigenschaftenGruppen[g].sBezeichnungGruppe;

                    for (int egn = 0; egn < DB.db.tProjektEigenschaften.Count; egn++)
                    {
                        // A property is shown under a Sufrib2 group only if its sGruppeNr equals
                        // that group's number.
                        if (DB.db.tProjektEigenschaften[egn].sGruppeNr == DB.db_Sufrib2.tProjektEigenschaftenGruppen[g].sGruppeNr)
                        {
                            if (DB.db.tProjektEigenschaften[egn].sTypNr == 1)
                            {
                                UCAuswahlliste sc = new UCAuswahlliste(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + sc.Width > panelMitte.Width)
                                {
                                    PosY += sc.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                else
                                {
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                p.Controls.Add(sc);
                            }
                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 2)
                            {
                                UCText t = new UCText(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + t.Width > panelMitte.Width)
                                {
                                    PosY += t.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                else
                                {
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                p.Controls.Add(t);
                            }

                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 3)
                            {
                                UCZahlOhneKomma a = new UCZahlOhneKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 4))
                            {
                                UCZahlMitKomma a = new UCZahlMitKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 5))// Datum
                            {
                                UCDatum a = new UCDatum(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 6)) // Uhrzeit
                            {
                                UCUhrzeit a = new UCUhrzeit(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 7)) // Ja/Nein
                            {
                                UCJaNein a = new UCJaNein(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                        }
                    }
                    p.Width = tabPageEN_DWA.Width;
                    p.Height = PosY + 75;

                    if (g == 0)
                        p.IsCollapsed = false;
                    else
                        p.IsCollapsed = true;

                    p.Left = 0;
                    p.Top = (g + 1) * PosY;

                    expander[g] = p;

                    p.Expanded += new EventHandler(aMagneticPanel_Expanded);
                    p.Collapsed += new EventHandler(aMagneticPanel_Collapsed);
                    tabPageEN_DWA.Controls.Add(p);
                }

                // Stacks the Sufrib2 group panels from 25.
                if (expander.Length > 0)
                    aMagneticPanel_Collapsed(expander[0], null);

            }

            else if (DB.AktAustauschFormat == "Svenskt VattenP93")
            {
                // Same construction as the first branch, with group numbers and captions from
                // DB.db_SvensktVattenP93.
                expander = new MagneticPanel[DB.db_SvensktVattenP93.tProjektEigenschaftenGruppen.Count + 1];

                for (int g = 0; g < DB.db_SvensktVattenP93.tProjektEigenschaftenGruppen.Count; g++)
                {
                    PosY = 50;
                    Anzahl = F_ProjektWahl.Anzahl;
                    MagneticPanel p = new MagneticPanel();
                    p.Font = new Font("Microsoft Sans Serif", 18, FontStyle.Bold);
                    p.CaptionStartColor = Color.Thistle;
                    p.CaptionEndColor = Color.White;
                    p.CaptionForeColor = Color.Black;
                    p.Text = DB.db_SvensktVattenP93.tProjektEigenschaftenGruppen[g].sBezeichnungGruppe;

                    for (int egn = 0; egn < DB.db.tProjektEigenschaften.Count; egn++)
                    {
                        if (DB.db.tProjektEigenschaften[egn].sGruppeNr == DB.db_SvensktVattenP93.tProjektEigenschaftenGruppen[g].sGruppeNr)
                        {
                            if (DB.db.tProjektEigenschaften[egn].sTypNr == 1)
                            {
                                UCAuswahlliste sc = new UCAuswahlliste(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + sc.Width > panelMitte.Width)
                                {
                                    PosY += sc.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                else
                                {
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                p.Controls.Add(sc);
                            }
                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 2)
                            {
                                UCText t = new UCText(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + t.Width > panelMitte.Width)
                                {
                                    PosY += t.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                else
                                {
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                p.Controls.Add(t);
                            }

                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 3)
                            {
                                UCZahlOhneKomma a = new UCZahlOhneKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 4))
                            {
                                UCZahlMitKomma a = new UCZahlMitKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 5))// Datum
                            {
                                UCDatum a = new UCDatum(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 6)) // Uhrzeit
                            {
                                UCUhrzeit a = new UCUhrzeit(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 7)) // Ja/Nein
                            {
                                UCJaNein a = new UCJaNein(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                        }
                    }
                    p.Width = tabPageEN_DWA.Width;
                    p.Height = PosY + 75;

                    if (g == 0)
                        p.IsCollapsed = false;
                    else
                        p.IsCollapsed = true;

                    p.Left = 0;
                    p.Top = (g + 1) * PosY;

                    expander[g] = p;

                    p.Expanded += new EventHandler(aMagneticPanel_Expanded);
                    p.Collapsed += new EventHandler(aMagneticPanel_Collapsed);
                    tabPageEN_DWA.Controls.Add(p);
                }

                // Stacks the group panels of this format from 25.
                if (expander.Length > 0)
                    aMagneticPanel_Collapsed(expander[0], null);

            }

            else if (DB.AktAustauschFormat == "NORVAR 145-2005")
            {
                // Same construction as the first branch, with group numbers and captions from
                // DB.db_NORVAR1452005.
                expander = new MagneticPanel[DB.db_NORVAR1452005.tProjektEigenschaftenGruppen.Count + 1];

                for (int g = 0; g < DB.db_NORVAR1452005.tProjektEigenschaftenGruppen.Count; g++)
                {
                    PosY = 50;
                    Anzahl = F_ProjektWahl.Anzahl;
                    MagneticPanel p = new MagneticPanel();
                    p.Font = new Font("Microsoft Sans Serif", 18, FontStyle.Bold);
                    p.CaptionStartColor = Color.Thistle;
                    p.CaptionEndColor = Color.White;
                    p.CaptionForeColor = Color.Black;
                    p.Text = DB.db_NORVAR1452005.tProjektEigenschaftenGruppen[g].sBezeichnungGruppe;

                    for (int egn = 0; egn < DB.db.tProjektEigenschaften.Count; egn++)
                    {
                        if (DB.db.tProjektEigenschaften[egn].sGruppeNr == DB.db_NORVAR1452005.tProjektEigenschaftenGruppen[g].sGruppeNr)
                        {
                            if (DB.db.tProjektEigenschaften[egn].sTypNr == 1)
                            {
                                UCAuswahlliste sc = new UCAuswahlliste(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + sc.Width > panelMitte.Width)
                                {
                                    PosY += sc.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                else
                                {
                                    sc.Left = Anzahl;
                                    sc.Top = PosY;
                                    Anzahl += sc.Width;
                                }
                                p.Controls.Add(sc);
                            }
                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 2)
                            {
                                UCText t = new UCText(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + t.Width > panelMitte.Width)
                                {
                                    PosY += t.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                else
                                {
                                    t.Left = Anzahl;
                                    t.Top = PosY;
                                    Anzahl += t.Width;
                                }
                                p.Controls.Add(t);
                            }

                            else if (DB.db.tProjektEigenschaften[egn].sTypNr == 3)
                            {
                                UCZahlOhneKomma a = new UCZahlOhneKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 4))
                            {
                                UCZahlMitKomma a = new UCZahlMitKomma(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 5))// Datum
                            {
                                UCDatum a = new UCDatum(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 6)) // Uhrzeit
                            {
                                UCUhrzeit a = new UCUhrzeit(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                            else if ((DB.db.tProjektEigenschaften[egn].sTypNr == 7)) // Ja/Nein
                            {
                                UCJaNein a = new UCJaNein(DB.db.tProjektEigenschaften[egn]);

                                if (Anzahl + a.Width > panelMitte.Width)
                                {
                                    PosY += a.Height;
                                    Anzahl = F_ProjektWahl.Anzahl;
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                else
                                {
                                    a.Left = Anzahl;
                                    a.Top = PosY;
                                    Anzahl += a.Width;
                                }
                                p.Controls.Add(a);
                            }
                        }
                    }
                    p.Width = tabPageEN_DWA.Width;
                    p.Height = PosY + 75;

                    if (g == 0)
                        p.IsCollapsed = false;
                    else
                        p.IsCollapsed = true;

                    p.Left = 0;
                    p.Top = (g + 1) * PosY;

                    expander[g] = p;

                    p.Expanded += new EventHandler(aMagneticPanel_Expanded);
                    p.Collapsed += new EventHandler(aMagneticPanel_Collapsed);
                    tabPageEN_DWA.Controls.Add(p);
                }

                // Stacks the NORVAR group panels from 25. If DB.AktAustauschFormat matched none of
                // the five strings, no branch ran and expander still holds whatever it held before
                // this call.
                if (expander.Length > 0)
                    aMagneticPanel_Collapsed(expander[0], null);
            }

            // OSD Rekord - Formatdatei muß vorher auf jeden Fall geladen worden sein!

            //Texteinblendung
            MagneticPanel pOSDRec = new MagneticPanel();
            // The final panel is built for every format. It gets its own Font object, which the
            // next rebuild disposes.
            pOSDRec.Font = new Font("Microsoft Sans Serif", 18, FontStyle.Bold);
            pOSDRec.CaptionStartColor = Color.Thistle;
            pOSDRec.CaptionEndColor = Color.White;
            pOSDRec.CaptionForeColor = Color.Black;
            // The caption text comes from res.GetMeldung with the OsdRecord label key.
            pOSDRec.Text = res.GetMeldung(resenum.LABELTEXT.OsdRecord);
            pOSDRec.Width = tabPageEN_DWA.Width;
            // Fixed height of 150 for one row of labels at top 50 and combo boxes at top 70.
            pOSDRec.Height = 150;
            // Starts collapsed. It has no Expanded or Collapsed handler of its own, but since it
            // is stored in expander, toggling any group panel moves it as well.
            pOSDRec.IsCollapsed = true;

            // Ursprünglich 25, jetzt letzte Abteilung + ihre Höhe
            if (expander != null)
            {
                // Annahme: immer 1 größer als Abteilungen
                if (expander.Length > 1)
                {
                    // Places the panel right below the last group, which sits at index Length − 2
                    // because the last slot is kept for this panel. Example: groups with top 25
                    // and height 125 and with top 150 and height 165 give this panel a Top of 315.
                    pOSDRec.Top = expander[expander.Length - 2].Top + expander[expander.Length - 2].Height;
                }
                else
                {
                    // With no groups only the reserved slot exists, so the panel goes to 25, the
                    // same start the restacking uses.
                    pOSDRec.Top = 25;
                }
            }
            else
            {
                pOSDRec.Top = 25;
            }

            //Label
            Label t1 = new Label();
            t1.Text = res.GetMeldung(resenum.LABELTEXT.TexteinblendungSekunden);
            t1.BackColor = Color.Thistle;
            t1.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
            // The first label and its combo box start at the same x as the first editor of each
            // group row. The second pair starts at 300, just past the 280-pixel width used here.
            t1.Left = F_ProjektWahl.Anzahl;
            t1.Top = 50;
            t1.Width = 280;
            t1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            t1.BorderStyle = BorderStyle.Fixed3D;

            // Combo
            // Text einblend Dauer
            ComboBox combo1 = new ComboBox();
            combo1.Left = F_ProjektWahl.Anzahl;
            combo1.Top = 70;
            combo1.Width = 280;
            combo1.Height = 29;
            // Each label and combo box gets a new Font object, so the next rebuild disposes these
            // too.
            combo1.Font = new Font("Microsoft Sans Serif", 14);
            // TM man Indikator
            Label t2 = new Label();
            t2.Text = res.GetMeldung(resenum.LABELTEXT.AutopauseSec);
            t2.BackColor = Color.Thistle;
            t2.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
            t2.Left = 300;
            t2.Top = 50;
            t2.Width = 280;
            t2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            t2.BorderStyle = BorderStyle.Fixed3D;
            // Combo
            ComboBox combo2 = new ComboBox();
            combo2.Font = new Font("Microsoft Sans Serif", 14);
            combo2.Left = 300;
            combo2.Top = 70;
            combo2.Width = 280;
            combo2.Height = 29;

            // Combo Inhalte
            combo1.Items.Add("5");
            // Offers the choices 5 to 15. Because the binding below goes to Text, a stored value
            // outside this list is still shown.
            combo1.Items.Add("6");
            combo1.Items.Add("7");
            combo1.Items.Add("8");
            combo1.Items.Add("9");
            combo1.Items.Add("10");
            combo1.Items.Add("11");
            combo1.Items.Add("12");
            combo1.Items.Add("13");
            combo1.Items.Add("14");
            combo1.Items.Add("15");

            // Offers choices from 15 to 2400.
            combo2.Items.Add("15");
            combo2.Items.Add("30");
            combo2.Items.Add("60");
            combo2.Items.Add("120");
            combo2.Items.Add("300");
            combo2.Items.Add("600");
            combo2.Items.Add("1200");
            combo2.Items.Add("2400");

            // Bindings
            combo1.DataBindings.Add("Text", DB.db.T_Projekt,DB.db.T_Projekt.S_DauerTexteinblendungColumn.ColumnName);
            // combo2 edits S_DauerTotMannSec the same way.
            combo2.DataBindings.Add("Text", DB.db.T_Projekt,DB.db.T_Projekt.S_DauerTotMannSecColumn.ColumnName);

            // Added after binding. SteuerelementeFreigeben clears these bindings again on the next
            // rebuild.
            pOSDRec.Controls.Add(t1);
            pOSDRec.Controls.Add(combo2);
            pOSDRec.Controls.Add(t2);
            pOSDRec.Controls.Add(combo1);
            // Added to the tab page after all group panels.
            tabPageEN_DWA.Controls.Add(pOSDRec);
            // Fills the slot kept free when expander was created, so from now on the restacking
            // handlers place this panel after the groups. When there are no groups, this is slot
            // 0.
            expander[expander.Length - 1] = pOSDRec;
        }
    }
}
