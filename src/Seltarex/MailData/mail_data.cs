/*
 * Keeps the recipient list for automatic mail in mail_sent_to.txt under a fixed folder, and
 * supplies fixed body and subject strings. GetMail first makes sure the folder and file exist. It
 * then reads only the first line, splits it on semicolons and copies up to three entries into
 * bpar.to1, to2 and to3. Errors in both steps are shown in message boxes instead of propagating to
 * the caller.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Seltarex.MailData
{
    class mail_data
    {
       /// <summary>
       /// Creates the folder if needed, then an empty mail_sent_to.txt if it is missing; an
       /// existing file is left as it is.
       /// </summary>
       static private void CreateFileIfNotExist()
       {
           string sLog, sFolder = @"C:\ZENTEMEX\AUTO-OBRADE";

           try
           {
               if (!utt.CreateFolder(sFolder, out sLog))
               {
                   // The dialog is owned by a new topmost form so the message appears above other
                   // windows.
                   MessageBox.Show(new Form { TopMost = true, TopLevel = true }, sLog);
               }
               else
               {
                   string sFilePath = @"" + sFolder + "\\mail_sent_to.txt";

                   if (!File.Exists(sFilePath))
                   {
                       // Close releases the handle at once, so GetMail can open the file straight
                       // after.
                       File.Create(sFilePath).Close();
                   }
               }
           }
           catch (Exception e)
           {
               MessageBox.Show("Exception: " + e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
           }
       }

       static public void GetMail()
       {
           CreateFileIfNotExist();

           try
           {
               string sLine, sFilePath = @"C:\ZENTEMEX\AUTO-OBRADE";

               StreamReader sr = new StreamReader(@"" + sFilePath + "\\mail_sent_to.txt");

               sLine = sr.ReadLine();

               // An empty file gives null here, and bpar keeps whatever recipients it already had.
               if (sLine == null)
               {
                   sr.Close();
                   return;
               }

               // Split always returns at least one element. For "a;b", to1 and to2 are set and to3
               // keeps its old value; entries after the third are ignored.
               string[] sEmail = sLine.Split(';');

               if (sEmail.Length > 0)
               {
                   bpar.to1 = sEmail[0];

                   if (sEmail.Length > 1)
                       bpar.to2 = sEmail[1];

                   if (sEmail.Length > 2)
                       bpar.to3 = sEmail[2];
               }

               sr.Close();
           }
           catch (Exception e)
           {
               MessageBox.Show("Exception: " + e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
           }
       }

       /// <summary>
       /// A fixed text; it does not depend on the recipient file.
       /// </summary>
       static public string SentMessage()
       {
           return "Poštovani,##Šaljemo automatsku obradu minimalnog stanja u prilogu.##Ovo je automatski kreiran mail, molimo Vas da ne odgovarate na njega :)##Lijep pozdrav..";
       }

       static public string SubMessage()
       {
           return "[eObrada]M";
       }
    }
}
