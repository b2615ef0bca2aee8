using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using System.Runtime.InteropServices;
using System.ComponentModel;

namespace GameCalc
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Positions in bld_table and bld_DGV that the export and copy code index by.
		/// </summary>
		const int bld_param_ID = 0;
		const int bld_param_NAME = 1;
		const int bld_param_INTERVAL = 2;
		const int bld_param_ADDCOINS = 3;
		const int bld_param_ADDMATERIALS = 4;
		const int bld_param_ADDFOOD = 5;
		const int bld_param_UNITS = 6;
		const int bld_param_STORE = 7;
		const int bld_param_MORALE = 8;
		const int bld_param_BUILDTIME = 9;
		const int bld_param_COSTCOINS = 10;
		const int bld_param_COSTMATERIALS = 11;
		const int bld_param_COSTFOOD = 12;
		const int bld_param_WORKERTYPE = 13;
		const int bld_param_TYPE = 14;
		const int bld_param_LEVEL = 15;
		const int bld_param_RANDOMRESOURCE = 16;
		const int bld_param_CUSTOM = 17;
		const int bld_PARAMSNUM = 18;

		/// <summary>
		/// Positions in obt_table and obt_DGV.
		/// </summary>
		const int obt_param_ID = 0;
		const int obt_param_NAME = 1;
		const int obt_param_LONGNAME = 2;
		const int obt_param_WORKTIME = 3;
		const int obt_param_ADDCOINS = 4;
		const int obt_param_ADDMATERIALS = 5;
		const int obt_param_ADDFOOD = 6;
		const int obt_param_ANIMATIONID = 7;
		const int obt_param_RETURNGOODS = 8;
		const int obt_param_ADDWORKERSPEED = 9;
		const int obt_param_SOUNDID = 10;
		const int obt_param_SPECIALID = 11;
		const int obt_PARAMSNUM = 12;

		string bld_xmlFileName = "buildings.xml";
		string bld_txtFileName = "buildings.txt";
		string bln_txtFileName = "bld_names.txt";

		string obt_xmlFileName = "obtacles.xml";
		string obt_txtFileName = "obtacles.txt";
		string obn_txtFileName = "obt_names.txt";
		string obln_txtFileName = "obt_longnames.txt";

		public DataTable bld_table = new DataTable("Building");
		public DataTable obt_table = new DataTable("Unit");

		public DataRow row;

		public Form1()
		{
			InitializeComponent();

			InitBuldingsTable();
			InitObtaclesTable();
		}


		void b_QUIT_Click(object sender, EventArgs e)
		{
			// Save both XML files before exporting. Each export copies the grid into its table
			// again, so the text files match the grid even without a save.
			SaveObtTable();
			SaveBuildingTable();

			ExportObtTable();
			ExportBldTable();

			this.Close();
		}

		void tabs_switch2bld_Click(object sender, EventArgs e)
		{
			tabControl1.SelectTab("tab_bld");
		}

		void tabs_switch2obt_Click(object sender, EventArgs e)
		{
			tabControl1.SelectTab("tab_obt");
		}

		void bld_DGV_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			// Only a change of ID (column 0) triggers the round trip through the XML file and the
			// re-sort by ID; other edits stay in the grid until exit. The save is immediate; the
			// reload and sort wait until the grid has finished moving its current cell for Enter or Tab.
			if (e.ColumnIndex == bld_param_ID)
			{
				SaveBuildingTable();
				BeginInvoke((MethodInvoker)delegate
				{
					LoadBuildingTable();

					bld_DGV.Sort(bld_DGV.Columns[bld_param_ID], ListSortDirection.Ascending);
				});
			}
		}

		void obt_DGV_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == obt_param_ID)
			{
				SaveObtTable();
				BeginInvoke((MethodInvoker)delegate
				{
					LoadObtTable();

					obt_DGV.Sort(obt_DGV.Columns[obt_param_ID], ListSortDirection.Ascending);
				});
			}
		}


		public void InitBuldingsTable()
		{
			bld_table.Clear();

			var names = new string[]{ 
				"Quarters 1",
				"Quarters 2",
				"Store 1",
				"Farm 3"
			};

			// Columns must exist before ReadXml so the values load as int. XML element names come
			// from these column names, so renaming one stops existing files from mapping to it.
			bld_table.Columns.Add("ID", typeof(int));
			bld_table.Columns.Add("Name", typeof(string));
			bld_table.Columns.Add("Interval", typeof(int));
			bld_table.Columns.Add("Coins", typeof(int));
			bld_table.Columns.Add("Timber", typeof(int));
			bld_table.Columns.Add("Food", typeof(int));
			bld_table.Columns.Add("Units", typeof(int));
			bld_table.Columns.Add("Store", typeof(int));
			bld_table.Columns.Add("Morale", typeof(int));
			bld_table.Columns.Add("BuildTime", typeof(int));
			bld_table.Columns.Add("CostCoins", typeof(int));
			bld_table.Columns.Add("CostTimber", typeof(int));
			bld_table.Columns.Add("CostFood", typeof(int));
			bld_table.Columns.Add("Type", typeof(int));
			bld_table.Columns.Add("Level", typeof(int));
			bld_table.Columns.Add("KillsObt", typeof(int));
			bld_table.Columns.Add("RndRes", typeof(int));
			bld_table.Columns.Add("Custom", typeof(int));


			if (File.Exists(bld_xmlFileName))
			{
				bld_table.ReadXml(bld_xmlFileName);
			}
			else
			{
				for (int i = 0; i < names.Length; ++i)
				{
					row = bld_table.NewRow();
					row[bld_param_ID] = i;
					row[bld_param_NAME] = names[i];
					for (int j = bld_param_INTERVAL; j < bld_PARAMSNUM; ++j)
						row[j] = 0;
					
					bld_table.Rows.Add(row);
				}
				
				// Written at once so the later reload on an ID edit finds a file.
				bld_table.WriteXml(bld_xmlFileName);				
			}

			CopyTabToDGV(bld_table, bld_DGV);
		}

		public void InitObtaclesTable()
		{
			obt_table.Clear();

			var names = new string[]{ 
				"Wood 1",
				"Wood 2",
				"Stone 1",
				"Stone 2",
				"River 1",
				"River 2",
				"Swamp 1",
				"Swamp 1",
				"Beast 1",
				"Beast 2",
				"Quest Item 1",
				"Quest Item 2"
			};
			
			obt_table.Columns.Add("ID", typeof(int));
			obt_table.Columns.Add("Name", typeof(string));
			obt_table.Columns.Add("LongName", typeof(string));
			obt_table.Columns.Add("WorkTime", typeof(int));
			obt_table.Columns.Add("AddCoins", typeof(int));
			obt_table.Columns.Add("AddMaterials", typeof(int));
			obt_table.Columns.Add("AddFood", typeof(int));
			obt_table.Columns.Add("AnimID", typeof(int));
			obt_table.Columns.Add("IsReturnGoods", typeof(int));
			obt_table.Columns.Add("Reserved", typeof(int));
			obt_table.Columns.Add("SoundID", typeof(int));
			obt_table.Columns.Add("Special", typeof(int));
			obt_table.Columns.Add("WorkerType", typeof(int));

			if (File.Exists(obt_xmlFileName))
			{
				obt_table.ReadXml(obt_xmlFileName);
			}
			else
			{
				for (int i = 0; i < names.Length; ++i)
				{
					row = obt_table.NewRow();
					row[obt_param_ID] = i;
					row[obt_param_NAME] = names[i];
					row[obt_param_LONGNAME] = names[i];
					for (int j = obt_param_WORKTIME; j < obt_table.Columns.Count; ++j)
						row[j] = 0;
					obt_table.Rows.Add(row);
				}
				
				obt_table.WriteXml(obt_xmlFileName);				
			}

			CopyTabToDGV(obt_table, obt_DGV);
		}


		/// <summary>
		/// Copies cell by cell by column position, so the grid's columns must stand in the same
		/// order as the table's and be no more numerous.
		/// </summary>
		void CopyTabToDGV(DataTable tab, DataGridView dgv)
		{
			dgv.Rows.Clear();

			for (int i = 0; i < tab.Rows.Count; i++)
			{

				// The grid keeps a trailing placeholder row for new entries, so RowCount - 1 is
				// the number of data rows; add a row only when index i reaches that placeholder.
				if (dgv.RowCount - 1 <= i)
				{
					dgv.Rows.Add();
				}

				for (int j = 0; j < dgv.ColumnCount; j++)
				{
					if (tab.Rows[i][j] != null)
					{
						dgv.Rows[i].Cells[j].Value = tab.Rows[i][j];
					}
				}
			}
		}


		/// <summary>
		/// Empties the table first, so rows deleted in the grid are gone from the table and from
		/// the next XML write.
		/// </summary>
		void CopyDGVToTab(DataGridView dgv, DataTable tab)
		{
			tab.Rows.Clear();

			// Count - 1 skips the grid's trailing new-entry row. Cells left null keep their column
			// DBNull in the rebuilt row.
			for (int i = 0; i < dgv.Rows.Count - 1; i++)
			{
				if (tab.Rows.Count <= i)
				{
					tab.Rows.Add();
				}

				for (int j = 0; j < dgv.ColumnCount; j++)
				{
					if (dgv.Rows[i].Cells[j].Value != null)
					{
						tab.Rows[i][j] = dgv.Rows[i].Cells[j].Value;
					}
				}
			}
		}


		void LoadBuildingTable()
		{
			bld_table.Clear();
			bld_table.ReadXml(bld_xmlFileName);
			CopyTabToDGV(bld_table, bld_DGV);
		}

		void SaveBuildingTable()
		{
			CopyDGVToTab(bld_DGV, bld_table);
			bld_table.WriteXml(bld_xmlFileName);
		}

		void LoadObtTable()
		{
			obt_table.Clear();
			obt_table.ReadXml(obt_xmlFileName);
			CopyTabToDGV(obt_table, obt_DGV);
		}

		void SaveObtTable()
		{
			CopyDGVToTab(obt_DGV, obt_table);			
			obt_table.WriteXml(obt_xmlFileName);
		}


		void ExportBldTable()
		{
			CopyDGVToTab(bld_DGV, bld_table);

			StreamWriter stream;
			stream = new StreamWriter(bld_txtFileName);

			for (int i = 0; i < bld_table.Rows.Count; i++)
			{
				stream.Write(bld_table.Rows[i][bld_param_TYPE]);
				stream.Write("_");
				stream.Write(bld_table.Rows[i][bld_param_LEVEL]);
				stream.Write("={");
				
				// Output line is "Type_Level={c2,...,c13,c16,c17}": 14 values, leaving out ID,
				// name, type and level. For example, type 3 and level 1 give "3_1={...}".
				for (int j = bld_param_INTERVAL; j < bld_param_TYPE; j++)
				{
					if (j > bld_param_INTERVAL)
						stream.Write(",");
					
					if (bld_table.Rows[i][j] != null)
					{
						stream.Write(bld_table.Rows[i][j]);
					}
					else
					{
						stream.Write("NULL");
					}
				}
				
				// Skips columns 14 and 15, which already form the key.
				for (int j = bld_param_RANDOMRESOURCE; j < bld_PARAMSNUM; j++)
				{
					stream.Write(",");
					
					if (bld_table.Rows[i][j] != null)
					{
						stream.Write(bld_table.Rows[i][j]);
					}
					else
					{
						stream.Write("NULL");
					}
				}
				
				stream.WriteLine("}");
			}
			stream.Close();


			// Encoding.Unicode writes UTF-16 with a byte order mark. The parameter file above uses
			// the StreamWriter default, UTF-8 without a mark.
			stream = new StreamWriter(bln_txtFileName, false, Encoding.Unicode);

			for (int i = 0; i < bld_table.Rows.Count; i++)
			{
				stream.Write(bld_table.Rows[i][bld_param_TYPE]);
				stream.Write("_");
				stream.Write(bld_table.Rows[i][bld_param_LEVEL]);
				stream.Write("=");
				stream.WriteLine(bld_table.Rows[i][bld_param_NAME]);
			}

			stream.Close();
		}

		void ExportObtTable()
		{
			CopyDGVToTab(obt_DGV, obt_table);

			StreamWriter stream;
			stream = new StreamWriter(obt_txtFileName);

			for (int i = 0; i < obt_table.Rows.Count; i++)
			{
				for (int j = 0; j < obt_table.Columns.Count; j++)
				{
					// Name and long name go only to the two Unicode name lists.
					if (j == obt_param_NAME || j == obt_param_LONGNAME)
						continue;
					
					// No comma before column 3, the first value after "={". A row with ID 5 gives
					// "5={c3,...,c12}".
					if (j > obt_param_WORKTIME)
						stream.Write(",");
					
					if (obt_table.Rows[i][j] != null)
					{
						stream.Write(obt_table.Rows[i][j]);
					}
					else
					{
						stream.Write("NULL");
					}
					
					if (j == obt_param_ID)
						stream.Write("={");
				}
				
				stream.WriteLine("}");
			}
			stream.Close();


			stream = new StreamWriter(obn_txtFileName, false, Encoding.Unicode);

			for (int i = 0; i < obt_table.Rows.Count; i++)
			{
				stream.Write(obt_table.Rows[i][obt_param_ID]);
				stream.Write("=");
				stream.WriteLine(obt_table.Rows[i][obt_param_NAME]);
			}
			
			stream.Close();

			stream = new StreamWriter(obln_txtFileName, false, Encoding.Unicode);

			for (int i = 0; i < obt_table.Rows.Count; i++)
			{
				stream.Write(obt_table.Rows[i][obt_param_ID]);
				stream.Write("=");
				stream.WriteLine(obt_table.Rows[i][obt_param_LONGNAME]);
			}
			
			stream.Close();
		}
	}
}
