/*
 * Stores settings as string values under one per-user registry key and reads them back, with
 * helpers that map Windows Forms check states to "YES"/"NO" strings. Most methods first call
 * RegistrySubKeyExists, open the key writable under HKEY_CURRENT_USER, act on it and close it,
 * then record a status message in the shared static RegistryActionResult. Callers should run
 * CreateRegistryKeyRoot before setting values, because SetRegistryValue only writes when the root
 * key already exists and otherwise just reports that. Failures inside each method are rethrown as
 * a plain Exception carrying only the original message.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Windows.Forms;

namespace VELMENO.QuickBooks.Integration
{
    public class RegistryDataHelper
    {

        /// <summary>
        /// Holds the status text of the latest helper call. It is static, so interleaved calls
        /// overwrite one another, and exception paths, RegistrySubKeyExists and GetAllRegistrys
        /// leave it unchanged.
        /// </summary>
        public static string RegistryActionResult { get; set; }

        /// <summary>
        /// Path relative to HKEY_CURRENT_USER; the value methods store every setting directly under
        /// this key, not in subkeys.
        /// </summary>
        public const string KEY_ROOT = @"Software\Evnolia\QuickBridge";

        /// <summary>
        /// Creates both nested levels under Software in one CreateSubKey call when the root is
        /// missing. If the root already exists nothing happens, and RegistryActionResult keeps its
        /// previous text.
        /// </summary>
        public static void CreateRegistryKeyRoot()
        {
            try
            {
                if (!RegistrySubKeyExists(KEY_ROOT))
                {
                    RegistryKey rk = null;
                    rk = Registry.CurrentUser.OpenSubKey("Software", true);
                    rk.CreateSubKey(@"Evnolia\QuickBridge");
                    rk.Close();
                    RegistryActionResult = @"Software\Evnolia\QuickBridge created successfully";
                }
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }

        }

        /// <summary>
        /// Creates a child key directly under the root, so the root must already exist, as
        /// CreateRegistryKeyRoot leaves it. An existing child is reported in RegistryActionResult
        /// rather than recreated.
        /// </summary>
        public static void CreateRegistrySubKey(string CreateSubKeyName)
        {
            try
            {
                if (!RegistrySubKeyExists(@"Software\Evnolia\QuickBridge\" + CreateSubKeyName))
                {
                    RegistryKey rk = null;
                    rk = Registry.CurrentUser.OpenSubKey(KEY_ROOT, true);
                    rk.CreateSubKey(CreateSubKeyName);
                    rk.Close();
                    RegistryActionResult = CreateSubKeyName + " created successfully";
                }
                else
                {
                    RegistryActionResult = CreateSubKeyName + " key already exists";
                }
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// OpenSubKeyName is a path relative to HKEY_CURRENT_USER, not to the root, and
        /// DeleteSubKeyName is a direct child of it. A missing level at either step is reported in
        /// RegistryActionResult instead of thrown. DeleteSubKey throws if the child still has
        /// subkeys of its own.
        /// </summary>
        public static void DeleteRegistrySubKey(string OpenSubKeyName, string DeleteSubKeyName)
        {
            try
            {
                if (RegistrySubKeyExists(OpenSubKeyName))
                {
                    if (RegistrySubKeyExists(OpenSubKeyName + @"\" + DeleteSubKeyName))
                    {
                        RegistryKey rk = null;
                        rk = Registry.CurrentUser.OpenSubKey(OpenSubKeyName, true);
                        rk.DeleteSubKey(DeleteSubKeyName);
                        rk.Close();

                        RegistryActionResult = DeleteSubKeyName + " deleted successfully";
                    }
                    else
                    {
                        RegistryActionResult = DeleteSubKeyName + " key does not exist";
                    }
                }
                else
                {
                    RegistryActionResult = OpenSubKeyName + " key does not exist";
                }
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }

        }

        /// <summary>
        /// Write the value to the registry
        /// </summary>
        /// <param name="Key">Value name under the root key</param>
        /// <param name="Value">Value to set</param>
        public static void SetRegistryValue(string Key, string Value)
        {
            try
            {
                if (RegistrySubKeyExists(KEY_ROOT))
                {
                    RegistryKey rk = null;
                    rk = Registry.CurrentUser.OpenSubKey(KEY_ROOT, true);
                    // Passing a string stores a REG_SZ value, creating the name or overwriting an
                    // existing one.
                    rk.SetValue(Key, Value);
                    rk.Close();

                    RegistryActionResult = Key + " value set successfully";
                }
                else
                {
                    RegistryActionResult = @"Software\Evnolia\QuickBridge key does not exist";
                }
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Get the registry value
        /// </summary>
        /// <param name="Key">Value name under the root key</param>
        /// <returns></returns>
        public static string GetRegistryValue(string Key)
        {
            // A missing root returns "" while a missing value returns "NOT FOUND", so callers can
            // tell the two cases apart.
            string RV = "";
            try
            {
                if (RegistrySubKeyExists(KEY_ROOT))
                {
                    RegistryKey rk = null;
                    rk = Registry.CurrentUser.OpenSubKey(KEY_ROOT, true);

                    if (rk.GetValue(Key) != null)
                    {
                        // Non-string registry types are converted with ToString, so a DWORD
                        // holding 1 comes back as "1".
                        RV = rk.GetValue(Key).ToString();
                    }
                    else
                    {
                        RV = "NOT FOUND";
                    }
                    rk.Close();
                    RegistryActionResult = Key + " value get successfully";
                }
                else
                {
                    RegistryActionResult = @"Software\Evnolia\QuickBridge key does not exist";
                }
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }

            return RV;
        }

        /// <summary>
        /// Returns one "name$value" entry per value under the root; for example, a value Theme set
        /// to "Dark" yields "Theme$Dark".
        /// </summary>
        public static List<string> GetAllRegistrys()
        {
            List<string> LS = new List<string>();
            try
            {
                RegistryKey rk = null;
                rk = Registry.CurrentUser.OpenSubKey(KEY_ROOT, true);
                string[] names = rk.GetValueNames();
                foreach (string item in names)
                {
                    LS.Add(item + "$" + rk.GetValue(item).ToString());
                }

            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
            return LS;
        }
        /// <summary>
        /// Works like the one-argument overload, except that both a missing root and a missing
        /// value yield DefaultValue; for example, GetRegistryValue("Port", "8080") returns "8080"
        /// until Port is set.
        /// </summary>
        public static string GetRegistryValue(string Key, string DefaultValue)
        {
            string RV = DefaultValue;
            try
            {
                if (RegistrySubKeyExists(KEY_ROOT))
                {
                    RegistryKey rk = null;
                    rk = Registry.CurrentUser.OpenSubKey(KEY_ROOT, true);
                    if (rk.GetValue(Key) != null)
                    {
                        RV = rk.GetValue(Key).ToString();
                    }
                    rk.Close();
                    RegistryActionResult = Key + " value get successfully";
                }
                else
                {
                    RegistryActionResult = @"Software\Evnolia\QuickBridge key does not exist";
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return RV;
        }

        /// <summary>
        /// Opens the path with write access, so a key that exists but cannot be opened for writing
        /// raises an error instead of returning false. The handle is closed at once, because only
        /// its presence matters.
        /// </summary>
        public static bool RegistrySubKeyExists(string OpenSubKeyName)
        {
            bool RV = false;
            try
            {
                RegistryKey rk = null;
                rk = Registry.CurrentUser.OpenSubKey(OpenSubKeyName, true);
                if (rk == null)
                {
                    RV = false;
                }
                else
                {
                    RV = true;
                    rk.Close();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return RV;

        }

        /// <summary>
        /// Only a case-insensitive "YES" counts as true; "NO", "NOT FOUND" and the empty result
        /// from a missing root all give false.
        /// </summary>
        public static bool GetRegistryValueForGV(string Name)
        {
            string S1 = "";
            S1 = GetRegistryValue(Name);
            if (S1.ToUpper() == "YES")
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Clears the box first, so any stored value other than "YES" leaves it unchecked rather
        /// than keeping its prior state.
        /// </summary>
        public static void GetRegistryValue(CheckBox cb, string Name)
        {
            string S1 = "";
            cb.Checked = false;
            S1 = GetRegistryValue(Name);
            if (S1.ToUpper() == "YES")
            {
                cb.Checked = true;
            }
        }
        /// <summary>
        /// Uses the same clear-then-check rule as the CheckBox overload; the group's other buttons
        /// are not touched here.
        /// </summary>
        public static void GetRegistryValue(RadioButton cb, string Name)
        {
            string S1 = "";
            cb.Checked = false;
            S1 = GetRegistryValue(Name);
            if (S1.ToUpper() == "YES")
            {
                cb.Checked = true;
            }
        }
        /// <summary>
        /// Uses the same clear-then-check rule, applied to a list row's check mark.
        /// </summary>
        public static void GetRegistryValue(ListViewItem item, string Name)
        {
            string S1 = "";
            item.Checked = false;
            S1 = GetRegistryValue(Name);
            if (S1.ToUpper() == "YES")
            {
                item.Checked = true;
            }
        }
        /// <summary>
        /// Writes the "YES"/"NO" pair that the GetRegistryValue overloads read back. Like
        /// SetRegistryValue, it writes nothing if the root key is missing.
        /// </summary>
        public static void SetRegistryValueFromValue(string Name, bool Value)
        {
            if (Value)
            {
                SetRegistryValue(Name, "YES");
            }
            else
            {
                SetRegistryValue(Name, "NO");
            }
        }
        /// <summary>
        /// Saves the box state as "YES" or "NO", so a later GetRegistryValue(CheckBox, Name)
        /// restores it.
        /// </summary>
        public static void SetRegistryValue(CheckBox cb, string Name)
        {
            if (cb.Checked)
            {
                SetRegistryValue(Name, "YES");
            }
            else
            {
                SetRegistryValue(Name, "NO");
            }
        }
        /// <summary>
        /// Has the same effect as SetRegistryValueFromValue, with the arguments in the other order.
        /// </summary>
        public static void SetRegistryValueGV(bool cb, string Name)
        {
            if (cb)
            {
                SetRegistryValue(Name, "YES");
            }
            else
            {
                SetRegistryValue(Name, "NO");
            }
        }
        /// <summary>
        /// Saves only this button's own state; each button of a group needs its own name to be
        /// restored individually.
        /// </summary>
        public static void SetRegistryValue(RadioButton cb, string Name)
        {
            if (cb.Checked)
            {
                SetRegistryValue(Name, "YES");
            }
            else
            {
                SetRegistryValue(Name, "NO");
            }
        }
        /// <summary>
        /// Saves a list row's check mark, which GetRegistryValue(ListViewItem, Name) reads back.
        /// </summary>
        public static void SetRegistryValue(ListViewItem item, string Name)
        {
            if (item.Checked)
            {
                SetRegistryValue(Name, "YES");
            }
            else
            {
                SetRegistryValue(Name, "NO");
            }
        }
    }
}
