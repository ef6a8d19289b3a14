/*
 * Holds the program's configuration as public static fields that any code can read or change at
 * run time, and builds the form-encoded request bodies for sign-up forms. Static initializers fill
 * the fields in declaration order when the class is first used, so a field that copies another
 * must be declared after it. The sign-up builders read name, email and the form fields at the
 * moment they are called, so callers must store the user's values before asking for a body.
 * Nothing here reads or writes the settings file; it only supplies the file's path.
 */
using System;
using System.Windows.Forms;

namespace WebSiteIndexer
{
    /// <summary>
    /// Because the class is static, there is one shared copy of every value for the whole process;
    /// a change made by one form is seen by every later reader, and no locking guards these fields.
    /// </summary>
    public static class Settings
    {
        //cycle through adTextlink setting
        public static int cycleCount = 0;
        //filePath for settingFile
        public static string filePath = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\PhoenixLabs\WebSiteIndexer\Settings.config";
        public static string applicationID = "websiteIndexer";
        //Activation Key
        public static string activationKey = "YOUR_ACTIVATION_KEY";
        //Register Net
        public static bool register = false;
        //View Ad Check
        public static bool adShown = true;
        //Required Registration Net
        public static bool reqRegister = true;
        //Activated General
        public static bool activated = false;
        //Register Emeded
        public static bool embededRegistration = false;
        //The 3 Lines with a link that will be displayed accross the top of the page
        public static string line1Text = "Are You Making 7 Figures A Year";
        public static string line2Text = "With Your Online Businees Yet?";
        public static string linkText = "Take It To The Next Level Here";
        /// <summary>
        /// linkURLMain below copies this value once, when the class is initialised, so assigning a
        /// new link later leaves linkURLMain unchanged; declaring linkURLMain above this line would
        /// leave it null.
        /// </summary>
        public static string linkURL = "http://valranix.net/coolstuff.php";
        //path to website the link will contain
        public static string linkURLMain = Settings.linkURL;
        /// <summary>
        /// Sets 2 through 7 repeat the four banner fields with a numeric suffix, and all seven sets
        /// start with identical text and link, so they show the same banner until they are changed.
        /// </summary>
        public static string line1Text2 = "Are You Making 7 Figures A Year";
        public static string line2Text2 = "With Your Online Businees Yet?";
        public static string linkText2 = "Take It To The Next Level Here";
        public static string linkURL2 = "http://valranix.net/coolstuff.php";
        public static string line1Text3 = "Are You Making 7 Figures A Year";
        public static string line2Text3 = "With Your Online Businees Yet?";
        public static string linkText3 = "Take It To The Next Level Here";
        public static string linkURL3 = "http://valranix.net/coolstuff.php";
        public static string line1Text4 = "Are You Making 7 Figures A Year";
        public static string line2Text4 = "With Your Online Businees Yet?";
        public static string linkText4 = "Take It To The Next Level Here";
        public static string linkURL4 = "http://valranix.net/coolstuff.php";
        public static string line1Text5 = "Are You Making 7 Figures A Year";
        public static string line2Text5 = "With Your Online Businees Yet?";
        public static string linkText5 = "Take It To The Next Level Here";
        public static string linkURL5 = "http://valranix.net/coolstuff.php";
        public static string line1Text6 = "Are You Making 7 Figures A Year";
        public static string line2Text6 = "With Your Online Businees Yet?";
        public static string linkText6 = "Take It To The Next Level Here";
        public static string linkURL6 = "http://valranix.net/coolstuff.php";
        public static string line1Text7 = "Are You Making 7 Figures A Year";
        public static string line2Text7 = "With Your Online Businees Yet?";
        public static string linkText7 = "Take It To The Next Level Here";
        public static string linkURL7 = "http://valranix.net/coolstuff.php";
        //the clickbankaccount ID used to encode kurls with
        public static string clickBankID = "YOUR_CLICKBANK_ID";
        public static string companyName = "ValraNix";
        public static string companySite = "http://valranix.net";
        public static string emailPrivacy = "http://www.aweber.com/permission.htm";
        //Form Title
        public static string formName = "Website Indexer";
        public static string adTabName = "ValraNix";
        //Ad URL
        public static string adURL = "http://valranix.net/websiteindexer/ad.html";
        //URL for Registration
        public static string registerURL = "http://valranix.net/websiteindexer/register.html";
        //URL for Thank You Page, Re-Directed and Email
        public static string thankYouURL = "http://valranix.net/websiteindexer/thankyou.html";
        //Auto_Responder
        public static string autoResponderService = "aweber";
        /// <summary>
        /// These fixed form fields are sent by aweberParameters; an empty one such as meta_split_id
        /// still goes out as a key with no value, as in meta_split_id=&amp;listname=.
        /// </summary>
        public static string aweberSite = "http://www.aweber.com/scripts/addlead.pl";
        public static string meta_web_form_id = "YOUR_AWEBER_FORM_ID";
        public static string meta_split_id = "";
        public static string listname = "websiteindexer";
        public static string redirect = "http://www.aweber.com/thankyou-coi.htm?m=text";
        public static string meta_adtracking = "WebsiteIndexer";
        public static string meta_message = "1";
        public static string meta_required = "email";
        public static string meta_forward_vars = "";
        public static string meta_tooltip = "";
        /// <summary>
        /// These stay empty until the sign-up values are stored here. Both parameter builders send
        /// whatever they hold at call time, with the name and email form-encoded.
        /// </summary>
        public static string name = "";
        public static string email = "";
        public static string confirmSite = "http://valranix.net/confirmation.html";

        /// <summary>
        /// These values are sent by iContactParameters; the list id is written twice in that body,
        /// once as listid and once inside the specialid key.
        /// </summary>
        public static string iContactSite = "https://app.icontact.com/icp/signup.php";
        public static string iContactConfirmSite = "http://www.icontact.com/www/signup/thanks.html";
        public static string iContactErrorSite = "http://www.icontact.com/www/signup/error.html";
        public static string iContactListId = "123";
        public static string iContactSpecialId = "M120";
        public static string iContactClientId = "YOUR_ICONTACT_CLIENT_ID";
        public static string iContactFormId = "98";
        public static string iContactRealListId = "1";
        public static string iContactDoubleOpt = "1";
        /// <summary>
        /// Joins the fields as key=value pairs separated by &amp;. Only name and email pass through
        /// UrlEncode; the other values are inserted as they stand, so a value that holds &amp; or =
        /// would change how the pairs split. With name "Ann Lee", the pair becomes name=Ann+Lee.
        /// </summary>
        public static string aweberParameters()
        {
            return "meta_web_form_id=" + meta_web_form_id + "&meta_split_id=" + meta_split_id + "&listname=" + listname + "&redirect=" + redirect + "&meta_adtracking=" + meta_adtracking + "&meta_message=" + meta_message + "&meta_required=" + meta_required + "&meta_forward_vars=" + meta_forward_vars + "&meta_tooltip=" + meta_tooltip + "&name=" + System.Net.WebUtility.UrlEncode(name) + "&email=" + System.Net.WebUtility.UrlEncode(email);
        }
        /// <summary>
        /// Builds the body the same way, but the specialid key embeds the list id: with
        /// iContactListId "123" and iContactSpecialId "M120", it emits specialid:123=M120. The
        /// email pair comes before the first-name pair here, the reverse of the order in
        /// aweberParameters.
        /// </summary>
        public static string iContactParameters()
        {

            return "redirect=" + iContactConfirmSite + "&errorredirect=" + iContactErrorSite + "&fields_email=" + System.Net.WebUtility.UrlEncode(email) + "&fields_fname=" + System.Net.WebUtility.UrlEncode(name) + "&listid=" + iContactListId + "&specialid:" + iContactListId + "=" + iContactSpecialId + "&clientid=" + iContactClientId + "&formid=" + iContactFormId + "&reallistid=" + iContactRealListId + "&doubleopt=" + iContactDoubleOpt;
        }
        /// <summary>
        /// Each remaining responder pairs a site field with a builder; every builder from here to
        /// the end returns null, so only the two builders above produce a body.
        /// </summary>
        public static string getResponseSite = "http://google.com";
        public static string getResponseParameters()
        {
            return null;
        }
        public static string trafficWaveSite = "http://google.com";
        public static string trafficWaveParameters()
        {
            return null;
        }
        public static string mailChimpSite = "http://google.com";
        public static string mailChimpParameters()
        {
            return null;
        }
        public static string imnicaSite = "http://google.com";
        public static string imnicaParameters()
        {
            return null;
        }
        public static string rapidResponseBotSite = "http://google.com";
        public static string rapidResponseBotParameters()
        {
            return null;
        }
        public static string isoResponderSite = "http://google.com";
        public static string isoResponderParameters()
        {
            return null;
        }
        public static string wizardResponderSite = "http://google.com";
        public static string wizardResponderParameters()
        {
            return null;
        }
        public static string oneShoppingCartSite = "http://google.com";
        /// <summary>
        /// Returns null like the builders above it, so code that uses this entry gets no form data
        /// to send.
        /// </summary>
        public static string oneShoppingCartParameters()
        {
            return null;
        }
    }
}
