using System;
using System.Configuration;
using System.Data;
using Europos.Windows.Controls.HubieDialogs;
using Newtonsoft.Json;
using Npgsql;
using NpgsqlTypes;

namespace EpControls.Data
{
    public static class epDataObjects
    {
        /// <summary>
        /// Calls the stored function spName with each pair (name, value) as a named parameter; a
        /// DataTable goes as its rows in JSON. A database error comes back in ErrorMessage, and is
        /// also shown when prikaziGresku is set.
        /// </summary>
        public static DataSetErrorInfo KreirajDatasetErrorInfoPodaci(string spName, object[,] parovi, bool prikaziGresku)
        {
            DataSetErrorInfo info = new DataSetErrorInfo();
            try
            {
                using (var veza = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Likvidatura"].ConnectionString))
                using (var komanda = new NpgsqlCommand(spName, veza) { CommandType = CommandType.StoredProcedure })
                {
                    for (int i = 0; i < parovi.GetLength(0); i++)
                    {
                        string ime = (string)parovi[i, 0];
                        if (parovi[i, 1] is DataTable tabela)
                            komanda.Parameters.Add(new NpgsqlParameter(ime, NpgsqlDbType.Json) { Value = JsonConvert.SerializeObject(tabela) });
                        else
                            komanda.Parameters.AddWithValue(ime, parovi[i, 1] ?? DBNull.Value);
                    }
                    new NpgsqlDataAdapter(komanda).Fill(info.DataSet);
                }
            }
            catch (NpgsqlException ex)
            {
                info.ErrorMessage = ex.Message;
                if (prikaziGresku)
                    PorukaDlg.PrikaziGresku(ex.Message);
            }
            return info;
        }
    }
}
