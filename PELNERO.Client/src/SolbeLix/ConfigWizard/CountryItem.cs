/*
 * Pairs a country's display name with its identifier; ToString returns only the name, so list
 * controls display the country.
 */
namespace SolbeLix.ConfigWizard
{
    public class CountryItem
    {
        public string Country;
        public string CountryId;

        public CountryItem(string countryid, string country)
        {
            CountryId = countryid;
            Country = country;
        }

        public override string ToString()
        {
            return (Country);
        }
    }

}
