using System;
using System.Data;

namespace BibliotekaKlasa
{
    public class Class1
    {
        /// <summary>
        /// The generic table that services take as their data: two whole numbers, ten texts,
        /// two dates and eight amounts, whose meaning each service gives by row.
        /// </summary>
        public static DataTable zzGetTabela0()
        {
            DataTable tabela = new DataTable("Tabela0");
            tabela.Columns.Add("t0_bigint_0", typeof(long));
            tabela.Columns.Add("t0_bigint_1", typeof(long));
            for (int i = 0; i < 10; i++)
                tabela.Columns.Add("t0_nvarchar" + i, typeof(string));
            for (int i = 0; i < 2; i++)
                tabela.Columns.Add("t0_datetime" + i, typeof(DateTime));
            for (int i = 0; i < 8; i++)
                tabela.Columns.Add("t0_numeric" + i, typeof(decimal));
            return tabela;
        }
    }
}
