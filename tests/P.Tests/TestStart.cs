using System;
using System.IO;

namespace P.Tests
{
	/// <summary>
	/// Start des Programms ohne Fenster, in einem frischen Ordnerbaum (Data, User, Projekte) unter %TEMP%.
	/// </summary>
	public static class TestStart
	{
		/// <summary>Programmordner (P.exe mit Data\, User\Config.xml, Sprachen.xml aus dem Build).</summary>
		public static string ExeDir
		{
			get { return Path.GetDirectoryName(new Uri(typeof(C.DB).Assembly.CodeBase).LocalPath); }
		}

		/// <summary>
		/// Legt Data (Kopie der Kataloge), User (ausgelieferte Config.xml, wenn mitEinstellungen) und Projekte an,
		/// stellt C.DB auf diese Ordner und führt den Start aus; gibt den Wurzelordner zurück.
		/// </summary>
		public static string Init()
		{
			string root = Ordner(true);
			C.F_HauptForm.StartDaten();
			return root;
		}

		/// <summary>Nur die Ordner; ohne Einstellungen bleibt User leer.</summary>
		public static string Ordner(bool mitEinstellungen)
		{
			string root = Path.Combine(Path.GetTempPath(), "PTests_" + Guid.NewGuid().ToString("N"));
			C.DB.DatabaseDir = Path.Combine(root, "Data");
			C.DB.UserDir = Path.Combine(root, "User");
			C.DB.ProjekteDir = Path.Combine(root, "Projekte");
			Directory.CreateDirectory(C.DB.DatabaseDir);
			Directory.CreateDirectory(C.DB.UserDir);
			Directory.CreateDirectory(C.DB.ProjekteDir);
			foreach (string datei in Directory.GetFiles(Path.Combine(ExeDir, "Data")))
			{
				File.Copy(datei, Path.Combine(C.DB.DatabaseDir, Path.GetFileName(datei)));
			}
			if (mitEinstellungen)
			{
				File.Copy(Path.Combine(ExeDir, "User", "Config.xml"), Path.Combine(C.DB.UserDir, "Config.xml"));
			}
			// wie nach einem Programmstart: kein Projekt, keine Untersuchung geladen
			P.DB.db.Clear();
			P.DB.aktProjektName = "";
			P.DB.aktID = -1;
			U.DB.aktID = -1;
			return root;
		}
	}
}
