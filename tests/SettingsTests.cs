/*
 * Tests check that Settings builds the AWeber and iContact query strings from its shared static
 * values in a fixed key order. Name and email are URL-encoded, while the other values are passed
 * through as set. Each test assigns every value it reads.
 */
using Xunit;

namespace WebSiteIndexer.Tests
{
    // Settings is static and shared: every test sets each value it reads, and all stay in this
    // one class so that xunit runs them one at a time.
    public class SettingsTests
    {
        [Fact]
        public void AweberParametersSendsCurrentValuesAndEmptyFieldsAsBareKeys()
        {
            Settings.meta_web_form_id = "4711";
            // An empty value still emits its key, as "meta_split_id=" with nothing after.
            Settings.meta_split_id = "";
            Settings.listname = "websiteindexer";
            // The redirect keeps its "?", ":" and "=" unencoded in the expected output.
            Settings.redirect = "http://www.aweber.com/thankyou-coi.htm?m=text";
            Settings.meta_adtracking = "WebsiteIndexer";
            Settings.meta_message = "1";
            Settings.meta_required = "email";
            Settings.meta_forward_vars = "";
            Settings.meta_tooltip = "";
            // "Tom & Ann" must come out as Tom+%26+Ann, with spaces as + and the ampersand as %26
            // so it cannot split the query.
            Settings.name = "Tom & Ann";
            // Expected as ann%2Bnews%40example.com; an unencoded + would read back as a space.
            Settings.email = "ann+news@example.com";

            Assert.Equal(
                "meta_web_form_id=4711&meta_split_id=&listname=websiteindexer"
                + "&redirect=http://www.aweber.com/thankyou-coi.htm?m=text&meta_adtracking=WebsiteIndexer"
                + "&meta_message=1&meta_required=email&meta_forward_vars=&meta_tooltip="
                + "&name=Tom+%26+Ann&email=ann%2Bnews%40example.com",
                Settings.aweberParameters());
        }

        [Theory]
        [InlineData("123", "&listid=123&specialid:123=M120")]
        [InlineData("456", "&listid=456&specialid:456=M120")]
        public void IContactParametersUseTheListIdAsListidAndInTheSpecialidKey(string listId, string listPart)
        {
            Settings.iContactConfirmSite = "http://www.icontact.com/www/signup/thanks.html";
            Settings.iContactErrorSite = "http://www.icontact.com/www/signup/error.html";
            // With listId "123", the string carries listid=123 and also the key specialid:123,
            // whose value is iContactSpecialId, here M120.
            Settings.iContactListId = listId;
            Settings.iContactSpecialId = "M120";
            Settings.iContactClientId = "C9";
            Settings.iContactFormId = "98";
            Settings.iContactRealListId = "1";
            Settings.iContactDoubleOpt = "1";
            Settings.name = "Tom & Ann";
            Settings.email = "ann+news@example.com";

            Assert.Equal(
                "redirect=http://www.icontact.com/www/signup/thanks.html"
                + "&errorredirect=http://www.icontact.com/www/signup/error.html"
                + "&fields_email=ann%2Bnews%40example.com&fields_fname=Tom+%26+Ann" + listPart
                + "&clientid=C9&formid=98&reallistid=1&doubleopt=1",
                Settings.iContactParameters());
        }
    }
}
