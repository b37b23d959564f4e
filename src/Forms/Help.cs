/*
 * Shows a fixed explanation for whichever topic the user picks in the Help window's tree. The
 * designer builds the tree, with a parent "The Buttons" over eighteen child topics plus "PC
 * Terminology" and "Credits & Thanks" at the top level, and wires its AfterSelect event to the
 * handler here. That handler compares the selected node's Text against string literals and writes
 * the matching text into the read-only multiline text box on the right. Most texts are inline
 * literals, while the terminology and credits texts come from compiled resources. The Exit menu
 * item just closes the form.
 */
using System;
using System.Windows.Forms;



namespace EasyTility.Forms
{
    public partial class Help : Form
    {
        /// <summary>
        /// InitializeComponent creates the tree nodes, text box and menu and attaches both event
        /// handlers; the text box stays empty until the first node is selected.
        /// </summary>
        public Help()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer turns off minimize and maximize and fixes the size at 465 by 448, so this
        /// menu item and the title bar close button are the ways to leave the window.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs after the selection changes, including by keyboard navigation, and picks the text
        /// by exact, case-sensitive ordinal comparison of the node's Text with each literal in
        /// turn; the first match wins and the later branches are skipped. Because the keys are
        /// display labels, renaming a node in the designer without changing its literal here makes
        /// that node fall through every branch, and with no final else the box then keeps whatever
        /// text it showed before. Example: selecting Ping fails thirteen comparisons before
        /// matching on the fourteenth.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The parent node has a label of its own, so selecting it shows a short summary
            // instead of leaving the previous child's text in place.
            if (treeView1.SelectedNode.Text.Equals("The Buttons"))
            {
                this.textBox1.Text = "More extensive overview of the buttons.";
            }
            else
                if (treeView1.SelectedNode.Text.Equals("Calculator"))
                {
                    // Each pair of Environment.NewLine values ends a line and leaves a blank one,
                    // giving separate paragraphs; the breaks only show because the designer sets
                    // Multiline on the text box.
                    this.textBox1.Text = "You can use Calculator to perform addition, subtraction, multiplication, and division. Calculator also offers the advanced capabilities of scientific and statistical calculators." + Environment.NewLine + Environment.NewLine + "You can perform calculations by clicking the calculator buttons, or you can type calculations by using your keyboard. You can also use the numeric keypad to type numbers and operators by pressing NUM LOCK." + Environment.NewLine + Environment.NewLine + "For more information Check the Help menu on the Calculator Window";
                }
                else
                    if (treeView1.SelectedNode.Text.Equals("Chkdsk"))
                    {
                        // The literal must match the designer's node text exactly, so "Chkdsk"
                        // here keeps the tree label's capitalization rather than the all-caps
                        // spelling used inside the text.
                        this.textBox1.Text = "CHKDSK is a command in DOS and Microsoft Windows system which verifies hard disk or floppy disk for file system integrity. It is similar to fsck command in UNIX. Under Windows 2000 and Windows XP, CHKDSK can also check disk surface for bad sectors, the task previously done by SCANDISK. CHKDSK can also fix errors." + Environment.NewLine + Environment.NewLine + "Should be done frequently.";
                    }
                    else
                        if (treeView1.SelectedNode.Text.Equals("Control Panel"))
                        {
                            // Single paragraph with no line breaks, wrapped to the right-hand
                            // panel: client width 449 minus splitter distance 148 minus the
                            // 4-pixel splitter gives the 297-pixel-wide text box.
                            this.textBox1.Text = "The Control Panel is part of the Windows graphical user interface (GUI) menu accessible from the Start Menu which allows users to view and manipulate basic system settings and controls, such as adding hardware, adding/removing software, controlling user accounts, changing accessibility options etc.";
                        }
                        else
                            if (treeView1.SelectedNode.Text.Equals("Defrag"))
                            {
                                // A description followed by a one-line recommendation, separated
                                // by a blank line.
                                this.textBox1.Text = "A process (run by a defragging program) whereby parts of data files on all segments of a computer hard disk are taken from their fragmented state (with parts of files spread all over the disk), and grouped together in complete-file segments. This makes it quicker for applications to find the files they need and frees up disk space, making the computer run more efficiently." + Environment.NewLine + Environment.NewLine + "Should Be Done Frequently";
                            }
                            else
                                if (treeView1.SelectedNode.Text.Equals("Disk Cleanup"))
                                {
                                    // Each cleanup category sits on its own line with a blank line
                                    // after it, so the list reads as stacked entries; MaxLength
                                    // only limits typed text, not Text assigned in code, so a
                                    // string this long is shown in full.
                                    this.textBox1.Text = "The Disk Cleanup is a computer program tool included in Microsoft Windows designed to help free up space on the computer user's hard drive. It searches and analyze the hard drive, and then it determine which files on a hard drive may no longer be needed and delete those files. There are a number of different types of file categories that Disk Cleanup targets when it performs the initial disk analysis:" + Environment.NewLine + Environment.NewLine + "Compressed old files" + Environment.NewLine + Environment.NewLine + "Temporary internet files" + Environment.NewLine + Environment.NewLine + "Temporary Windows files" + Environment.NewLine + Environment.NewLine + "Downloaded program files" + Environment.NewLine + Environment.NewLine + "Recycle Bin" + Environment.NewLine + Environment.NewLine + "Optional Windows components that user's are not using" + Environment.NewLine + Environment.NewLine + "Installed programs files that user's are not using" + Environment.NewLine + Environment.NewLine + "Setup log files" + Environment.NewLine + Environment.NewLine + "Offline files" + Environment.NewLine + Environment.NewLine + "In addition to the categories that appear on the Disk Cleanup tab, the More Options tab offers additional options for freeing up hard drive space in Windows components, installed programs, and System Restore.";
                                }
                                else
                                    if (treeView1.SelectedNode.Text.Equals("Hibernate"))
                                    {
                                        // Three paragraphs in one assignment; with ScrollBars set
                                        // to Both in the designer, text taller than the 388-pixel
                                        // box can be scrolled.
                                        this.textBox1.Text = "Hibernate (also known ambiguously as sleep mode) is a feature seen in many operating systems where the contents of RAM is written to non-volatile storage, such as the hard disk (as either a file or on a separate partition) before powering off the system. Later the system can be restored to the state it was in when hibernation was invoked, so that programs can continue executing as if nothing happened. Hibernating and restoring from hibernate is also generally faster than a hard reboot and, if necessary, can be done without user interaction (unlike shutting down, which often requires the user to specify if open documents should be saved)." + Environment.NewLine + Environment.NewLine + "To use hibernation the hard disk needs to have at least as much free space as there is RAM on the system." + Environment.NewLine + Environment.NewLine + "Hibernation is often used on laptops and can generally be set to happen automatically on a low battery alarm. Early implementations of hibernation did use the BIOS but on modern systems the functionality is usually handled by the operating system. Hibernation is defined as sleeping mode S4 in the ACPI specification.";
                                    }
                                    else
                                        if (treeView1.SelectedNode.Text.Equals("Internet Explorer"))
                                        {
                                            // Single paragraph; like every inline entry it
                                            // replaces the whole box contents rather than
                                            // appending to them.
                                            this.textBox1.Text = "Internet Explorer, abbreviated IE or MSIE, is a proprietary web browser made by Microsoft and currently available as part of Microsoft Windows. Internet Explorer is by far the most widely used web browser, although since 2004 it has lost some usage share to other browsers. As of April 2005, IE's usage share is about 85% (see the market adoption section).";
                                        }
                                        else
                                            if (treeView1.SelectedNode.Text.Equals("Keyboard"))
                                            {
                                                // The string holds a typographic apostrophe rather
                                                // than an ASCII one; .NET strings store it directly,
                                                // so it displays as written.
                                                this.textBox1.Text = "Software programs that provide graphical representation of a physical computer keyboard, displayed on the computer’s operating system. By choosing the on-screen keys with a mouse or a switch, the user can enter keyboard equivalents without manual use of a keyboard.";
                                            }
                                            else
                                                if (treeView1.SelectedNode.Text.Equals("Logoff"))
                                                {
                                                    // Short one-sentence entries like this need no line
                                                    // breaks.
                                                    this.textBox1.Text = "The procedure by which a user closes or terminates communciation with a computer in a time-sharing mode. The opposite of logon.";
                                                }
                                                else
                                                    if (treeView1.SelectedNode.Text.Equals("MS Config"))
                                                    {
                                                        // Two paragraphs; the file names inside are plain
                                                        // text, and nothing here reads or opens those files.
                                                        this.textBox1.Text = "MSConfig, or System Configuration Utility, is a boot configuration utility bundled with all Microsoft Windows operating systems released after 1995 except Windows 2000. Windows 2000 users can download the utility separately, however. This tool modifies which programs run at startup, edits certain configuration files, and simplifies controls over Windows services. Part of the base Windows install." + Environment.NewLine + Environment.NewLine + "Files that can be edited through MSConfig include AUTOEXEC.BAT, CONFIG.SYS, WIN.INI, SYSTEM.INI on Windows 9x systems, and BOOT.INI on Windows NT systems. The chief benefit to using MSCONFIG to edit these files is that it provides a simplified GUI to indirectly manipulate the sections of those files and the Windows registry tree pertaining to the Windows boot sequence.";
                                                    }
                                                    else
                                                        if (treeView1.SelectedNode.Text.Equals("Notepad"))
                                                        {
                                                            this.textBox1.Text = "A basic type of word processor that comes with a Windows PC. Notepad also may be used to create HTML pages.";
                                                        }
                                                        else
                                                            if (treeView1.SelectedNode.Text.Equals("Outlook Express"))
                                                            {
                                                                this.textBox1.Text = "Microsoft Outlook Express is an email and news client bundled with operating systems and the Internet Explorer web browser by Microsoft.";
                                                            }
                                                            else
                                                                if (treeView1.SelectedNode.Text.Equals("Ping"))
                                                                {
                                                                    // The backslash-escaped quotes put literal quotation
                                                                    // marks around the word in the displayed text.
                                                                    this.textBox1.Text = "Ping is a simple program that attempts to make a very basic kind of connection to a target machine. If the target machine responds ping alerts you that it is \"alive\", otherwise ping returns a message that the machine is unreachable. Note that the ability to ping a machine does not mean that the machine is fully functional, but it does indicate that the network path to that machine (including all routers between you and the machine) are up and functioning.";
                                                                }
                                                                else
                                                                    if (treeView1.SelectedNode.Text.Equals("Restart"))
                                                                    {
                                                                        this.textBox1.Text = "To force a component to re-initialize itself by reloading software, clearing memory, or some similar function. It is the same as boot, re-boot, or reset.";
                                                                    }
                                                                    else
                                                                        if (treeView1.SelectedNode.Text.Equals("Shutdown"))
                                                                        {
                                                                            this.textBox1.Text = "Refers to the process directly before and/or the process of turning off a system.";
                                                                        }
                                                                        else
                                                                            if (treeView1.SelectedNode.Text.Equals("Standby"))
                                                                            {
                                                                                // The arrow made of a hyphen and greater-than sign
                                                                                // is literal text describing a menu path, not
                                                                                // markup.
                                                                                this.textBox1.Text = "Stand by is a feature of computer operating system that allows to switch computer to ACPI G1 Sleeping S3 state. Stand by term is usually used in Microsoft Windows OS and applies to all G1 Sleeping states except S4 (Hibernation). If the computer has power management support, the user can stand by the computer by going to Start -> Shutdown and then choose Stand by. When the computer stands by, the monitors and hard disks turn off and the CPU runs on low power, but the whole system is still running with the session stored to the memory. Stand by is most widely used on laptops and other portable PCs.";
                                                                            }
                                                                            else
                                                                                if (treeView1.SelectedNode.Text.Equals("System Restore"))
                                                                                {
                                                                                    // Single quotes need no escaping inside a C# string,
                                                                                    // so the quoted term shows as written.
                                                                                    this.textBox1.Text = "System restore is a disaster recovery feature in Microsoft Windows Me and XP. This feature allows the user to revert crucial operating system files back to a previous recorded state (known as a 'restore point'). There are several reasons why a user might want to perform a system restore, including to repair the operating system in the aftermath of infection by a computer virus or if the Windows registry has become corrupted.";
                                                                                }
                                                                                else
                                                                                    if (treeView1.SelectedNode.Text.Equals("Windows Explorer"))
                                                                                    {
                                                                                        // Last of the child topics under the parent node;
                                                                                        // the two top-level entries are checked after it.
                                                                                        this.textBox1.Text = "Windows Explorer is an application that is part of modern versions of the Microsoft Windows operating system that provides a graphical user interface for accessing the file systems. In brief, this is the component of the operating system that is displayed on the monitor and enables the user to control the computer.";
                                                                                    }
                                                                                    else
                                                                                        if (treeView1.SelectedNode.Text.Equals("PC Terminology"))
                                                                                        {
                                                                                            // This text comes from a strongly typed resource
                                                                                            // property rather than a literal, so changing it
                                                                                            // means editing the resource, not this method.
                                                                                            this.textBox1.Text = EasyTility.Resources.textfile.EasyTTerms;
                                                                                        }
                                                                                        else
                                                                                            if (treeView1.SelectedNode.Text.Equals("Help with EasyTility"))
                                                                                            {
                                                                                                this.textBox1.Text = "Hello";
                                                                                            }
                                                                                            else
                                                                                                if (treeView1.SelectedNode.Text.Equals("Credits & Thanks"))
                                                                                                {
                                                                                                    // Also read from the same resource class, so the
                                                                                                    // credits text lives outside this handler.
                                                                                                    this.textBox1.Text = EasyTility.Resources.textfile.creditsthanks;
                                                                                                }
        }
    }
}
