using System;
using System.Data;
using GARLADOR.BLL;
using GlobalData;

namespace GlobalDataExample
{
    /// <summary>
    /// Shows the four jobs of GlobalVariables; the first argument is the PostgreSQL connection string.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // Throws IndexOutOfRangeException when started without arguments. ServerDate connects
            // with this string.
            ClsGeneral.ConnectionString = args[0];

            DataTable drugs = new DataTable();
            drugs.Columns.Add("NDC", typeof(string));
            drugs.Columns.Add("Name", typeof(string));
            // The names are padded to show that the lookups return trimmed values.
            drugs.Rows.Add("00093-7146", " Amoxicillin 500mg ");
            drugs.Rows.Add("00378-0208", " Metformin 850mg ");

            // Row indexes start at zero, so 1 is the Metformin row.
            Console.WriteLine("GetDataField(row 1, Name): " + GlobalVariables.GetDataField(drugs, "Name", 1));
            Console.WriteLine("SearchDataField(NDC 00093-7146, Name): " + GlobalVariables.SearchDataField(drugs, "NDC", "00093-7146", "Name", "not found"));

            // An earlier day makes GlobalVariables take the date again from the database server.
            GlobalVariables._CurrentDate = DateTime.Now.AddDays(-1);
            Console.WriteLine("CurrentDate: " + GlobalVariables.CurrentDate);
            // Set back again so CurrentDateTime also starts from an earlier day.
            GlobalVariables._CurrentDate = DateTime.Now.AddDays(-1);
            Console.WriteLine("CurrentDateTime: " + GlobalVariables.CurrentDateTime);
            Console.WriteLine("IsCloseApplication: " + GlobalVariables.IsCloseApplication);
        }
    }
}
