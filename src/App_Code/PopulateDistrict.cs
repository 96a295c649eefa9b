using System;
using System.Data;
using Npgsql;

/// <summary>Looks up the places of a country for the site's drop-down lists.</summary>
public class PopulateDistrict
{
    public string CountryName { get; set; }

    /// <summary>The cities of CountryName, in a column City_nm.</summary>
    public DataSet AllCity()
    {
        return DataClass.MyDataSet("select City_nm from Hot_City where Country_nm=@country order by City_nm", new NpgsqlParameter("country", CountryName));
    }
}
