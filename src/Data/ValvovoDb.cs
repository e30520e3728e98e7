/*
 * Reads the current database user and reads, adds and deletes named options on SQL Server. Each
 * method opens its own connection from App.FileInfo.ConnectionString and disposes it before
 * returning, so the calls share no state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Valvovo.Net.Model;

namespace Valvovo.Net.Data
{
	public static class ValvovoDb
	{
		public static ValvovoUser GetCurrentUser()
		{
			using (var con = new SqlConnection(App.FileInfo.ConnectionString))
			using (var cmd = new SqlCommand("SELECT dbo.fnGetCurrentUserGUID(), dbo.fnGetCurrentUserName(), ISNULL((SELECT bAdmin FROM us000 WHERE GUID = dbo.fnGetCurrentUserGUID()), 0) IsAdmin", con))
			{
				con.Open();
				// The query yields one row: the user's GUID, the user's name, and an admin flag
				// that ISNULL turns into 0 when us000 has no row for that GUID.
				var rdr = cmd.ExecuteReader();
				if (rdr.Read())
				{
					return new ValvovoUser()
					{
						Id = rdr.GetGuid(0),
						LoginName = rdr.GetString(1),
						IsAdministrator = rdr.GetBoolean(2)
					};
				}

				// Reached only when the query returns no row.
				return null;
			}
		}

		public static void AddOption(string name, string value)
		{
			using (var con = new SqlConnection(App.FileInfo.ConnectionString))
			using (var cmd = new SqlCommand("prcOptionAdd", con))
			{
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.AddWithValue("@OpName", name);
				cmd.Parameters.AddWithValue("@opVal", value);
				// The add, get and delete calls all pass the same @OpType value of 1.
				cmd.Parameters.AddWithValue("@OpType", 1);

				con.Open();
				cmd.ExecuteNonQuery();
			}
		}
		public static string GetOption(string name, string defaultValue = null)
		{
			using (var con = new SqlConnection(App.FileInfo.ConnectionString))
			using (var cmd = new SqlCommand("prcOptionGetValue", con))
			{
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.AddWithValue("@OpName", name);
				cmd.Parameters.AddWithValue("@OpType", 1);

				con.Open();
				var ret = cmd.ExecuteScalar();
				// A DBNull result gives defaultValue.
				return (ret != System.DBNull.Value) ? (string)ret : defaultValue;
			}
		}
		public static T GetOption<T>(string name, T defaultValue = default(T))
		{
			string result = GetOption(name);
			if (result == null)
				return defaultValue;

			// The string is converted with Convert.ChangeType, so "42" with T as int yields 42. A
			// null string returns defaultValue before any conversion.
			return (T)Convert.ChangeType(result, typeof(T));
		}
		public static void DeleteOption(string name)
		{
			using (var con = new SqlConnection(App.FileInfo.ConnectionString))
			using (var cmd = new SqlCommand("prcOptionDelete", con))
			{
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.AddWithValue("@OpName", name);
				cmd.Parameters.AddWithValue("@OpType", 1);

				con.Open();
				cmd.ExecuteNonQuery();
			}
		}
	}
}
