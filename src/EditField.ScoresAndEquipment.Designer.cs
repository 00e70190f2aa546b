namespace CharacterManager {
  using System.Drawing;
  using System.Windows.Forms;

  public partial class EditField : Form {
    private void InitializeScoresAndEquipment() {
        AHLabel.Margin = new Padding(0);
        AHLabel.Name = "AHLabel";
        AHLabel.Size = new Size(89, 25);
        AHLabel.TabIndex = 104;
        AHLabel.Text = "Animal Handling";
        AHLabel.TextAlign = ContentAlignment.MiddleCenter;

        acrobaticsCB.AutoSize = true;
        acrobaticsCB.BackgroundImageLayout = ImageLayout.None;
        acrobaticsCB.CheckAlign = ContentAlignment.MiddleCenter;
        acrobaticsCB.FlatAppearance.BorderColor = Color.SlateGray;
        acrobaticsCB.FlatAppearance.CheckedBackColor = Color.SlateGray;
        acrobaticsCB.FlatAppearance.MouseDownBackColor = Color.SlateGray;
        acrobaticsCB.FlatAppearance.MouseOverBackColor = Color.SlateGray;
        acrobaticsCB.FlatStyle = FlatStyle.Flat;
        acrobaticsCB.Font = new Font("Bahnschrift Condensed", 8.25F);
        acrobaticsCB.ForeColor = Color.FromArgb(255, 225, 50);
        acrobaticsCB.Location = new Point(43, 421);
        acrobaticsCB.Name = "acrobaticsCB";
        acrobaticsCB.Size = new Size(12, 11);
        acrobaticsCB.TabIndex = 103;
        acrobaticsCB.UseVisualStyleBackColor = true;
        acrobaticsCB.CheckedChanged += acrobaticsCB_CheckedChanged;

        acrobaticsTB.BackColor = Color.SlateGray;
        acrobaticsTB.Font = new Font("Bahnschrift Condensed", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        acrobaticsTB.ForeColor = Color.FromArgb(255, 225, 50);
        acrobaticsTB.Location = new Point(118, 417);
        acrobaticsTB.Margin = new Padding(0);
        acrobaticsTB.Name = "acrobaticsTB";
        acrobaticsTB.Size = new Size(24, 23);
        acrobaticsTB.TabIndex = 102;
        acrobaticsTB.TextAlign = ContentAlignment.MiddleLeft;

        acrobaticsLabel.BackColor = Color.SlateGray;
        acrobaticsLabel.Font = new Font("Bahnschrift Condensed", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        acrobaticsLabel.ForeColor = Color.FromArgb(255, 225, 50);
        acrobaticsLabel.Location = new Point(58, 415);
        acrobaticsLabel.Margin = new Padding(0);
        acrobaticsLabel.Name = "acrobaticsLabel";
        acrobaticsLabel.Size = new Size(62, 25);
        acrobaticsLabel.TabIndex = 101;
        acrobaticsLabel.Text = "Acrobatics";
        acrobaticsLabel.TextAlign = ContentAlignment.MiddleCenter;

        skillsLabel.BackColor = Color.SlateGray;
        skillsLabel.Font = new Font("Bahnschrift Condensed", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        skillsLabel.ForeColor = Color.FromArgb(255, 225, 50);
        skillsLabel.Location = new Point(36, 383);
        skillsLabel.Margin = new Padding(0);
        skillsLabel.Name = "skillsLabel";
        skillsLabel.Size = new Size(85, 32);
        skillsLabel.TabIndex = 100;
        skillsLabel.Text = "Skills";
        skillsLabel.TextAlign = ContentAlignment.MiddleCenter;

        chaModTB.BackColor = Color.SlateGray;
        chaModTB.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        chaModTB.ForeColor = Color.FromArgb(255, 225, 50);
        chaModTB.Location = new Point(802, 300);
        chaModTB.Margin = new Padding(0);
        chaModTB.Name = "chaModTB";
        chaModTB.Size = new Size(40, 25);
        chaModTB.TabIndex = 99;
        chaModTB.TextAlign = ContentAlignment.MiddleLeft;

        wisModTB.BackColor = Color.SlateGray;
        wisModTB.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        wisModTB.ForeColor = Color.FromArgb(255, 225, 50);
        wisModTB.Location = new Point(662, 300);
        wisModTB.Margin = new Padding(0);
        wisModTB.Name = "wisModTB";
        wisModTB.Size = new Size(40, 25);
        wisModTB.TabIndex = 98;
        wisModTB.TextAlign = ContentAlignment.MiddleLeft;

        intModTB.BackColor = Color.SlateGray;
        intModTB.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        intModTB.ForeColor = Color.FromArgb(255, 225, 50);
        intModTB.Location = new Point(522, 300);
        intModTB.Margin = new Padding(0);
        intModTB.Name = "intModTB";
        intModTB.Size = new Size(40, 25);
        intModTB.TabIndex = 97;
        intModTB.TextAlign = ContentAlignment.MiddleLeft;

        intModifierLabel.BackColor = Color.SlateGray;
        intModifierLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        intModifierLabel.ForeColor = Color.FromArgb(255, 225, 50);
        intModifierLabel.Location = new Point(450, 300);
        intModifierLabel.Margin = new Padding(0);
        intModifierLabel.Name = "intModifierLabel";
        intModifierLabel.Size = new Size(70, 25);
        intModifierLabel.TabIndex = 96;
        intModifierLabel.Text = "Modifier";
        intModifierLabel.TextAlign = ContentAlignment.MiddleCenter;

        chaModifierLabel.BackColor = Color.SlateGray;
        chaModifierLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        chaModifierLabel.ForeColor = Color.FromArgb(255, 225, 50);
        chaModifierLabel.Location = new Point(730, 300);
        chaModifierLabel.Margin = new Padding(0);
        chaModifierLabel.Name = "chaModifierLabel";
        chaModifierLabel.Size = new Size(70, 25);
        chaModifierLabel.TabIndex = 95;
        chaModifierLabel.Text = "Modifier";
        chaModifierLabel.TextAlign = ContentAlignment.MiddleCenter;

        wisModifierLabel.BackColor = Color.SlateGray;
        wisModifierLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        wisModifierLabel.ForeColor = Color.FromArgb(255, 225, 50);
        wisModifierLabel.Location = new Point(590, 300);
        wisModifierLabel.Margin = new Padding(0);
        wisModifierLabel.Name = "wisModifierLabel";
        wisModifierLabel.Size = new Size(70, 25);
        wisModifierLabel.TabIndex = 94;
        wisModifierLabel.Text = "Modifier";
        wisModifierLabel.TextAlign = ContentAlignment.MiddleCenter;

        conModTB.BackColor = Color.SlateGray;
        conModTB.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        conModTB.ForeColor = Color.FromArgb(255, 225, 50);
        conModTB.Location = new Point(382, 300);
        conModTB.Margin = new Padding(0);
        conModTB.Name = "conModTB";
        conModTB.Size = new Size(40, 25);
        conModTB.TabIndex = 93;
        conModTB.TextAlign = ContentAlignment.MiddleLeft;

        strModTB.BackColor = Color.SlateGray;
        strModTB.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        strModTB.ForeColor = Color.FromArgb(255, 225, 50);
        strModTB.Location = new Point(102, 300);
        strModTB.Margin = new Padding(0);
        strModTB.Name = "strModTB";
        strModTB.Size = new Size(40, 25);
        strModTB.TabIndex = 92;
        strModTB.TextAlign = ContentAlignment.MiddleLeft;

        dexModTB.BackColor = Color.SlateGray;
        dexModTB.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dexModTB.ForeColor = Color.FromArgb(255, 225, 50);
        dexModTB.Location = new Point(242, 300);
        dexModTB.Margin = new Padding(0);
        dexModTB.Name = "dexModTB";
        dexModTB.Size = new Size(40, 25);
        dexModTB.TabIndex = 91;
        dexModTB.TextAlign = ContentAlignment.MiddleLeft;

        conModifierLabel.BackColor = Color.SlateGray;
        conModifierLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        conModifierLabel.ForeColor = Color.FromArgb(255, 225, 50);
        conModifierLabel.Location = new Point(310, 300);
        conModifierLabel.Margin = new Padding(0);
        conModifierLabel.Name = "conModifierLabel";
        conModifierLabel.Size = new Size(70, 25);
        conModifierLabel.TabIndex = 90;
        conModifierLabel.Text = "Modifier";
        conModifierLabel.TextAlign = ContentAlignment.MiddleCenter;

        strModifierLabel.BackColor = Color.SlateGray;
        strModifierLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        strModifierLabel.ForeColor = Color.FromArgb(255, 225, 50);
        strModifierLabel.Location = new Point(30, 300);
        strModifierLabel.Margin = new Padding(0);
        strModifierLabel.Name = "strModifierLabel";
        strModifierLabel.Size = new Size(70, 25);
        strModifierLabel.TabIndex = 89;
        strModifierLabel.Text = "Modifier";
        strModifierLabel.TextAlign = ContentAlignment.MiddleCenter;

        dexModLabel.BackColor = Color.SlateGray;
        dexModLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dexModLabel.ForeColor = Color.FromArgb(255, 225, 50);
        dexModLabel.Location = new Point(170, 300);
        dexModLabel.Margin = new Padding(0);
        dexModLabel.Name = "dexModLabel";
        dexModLabel.Size = new Size(70, 25);
        dexModLabel.TabIndex = 88;
        dexModLabel.Text = "Modifier";
        dexModLabel.TextAlign = ContentAlignment.MiddleCenter;

        intTB.BackColor = Color.FromArgb(147, 168, 189);
        intTB.BorderStyle = BorderStyle.FixedSingle;
        intTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        intTB.ForeColor = Color.FromArgb(255, 225, 50);
        intTB.Location = new Point(477, 259);
        intTB.MaxLength = 2;
        intTB.Name = "intTB";
        intTB.Size = new Size(66, 33);
        intTB.TabIndex = 87;
        intTB.TextAlign = HorizontalAlignment.Center;
        intTB.KeyPress += intTB_KeyPress;
        intTB.TextChanged += intTB_TextChanged;

        chaTB.BackColor = Color.FromArgb(147, 168, 189);
        chaTB.BorderStyle = BorderStyle.FixedSingle;
        chaTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        chaTB.ForeColor = Color.FromArgb(255, 225, 50);
        chaTB.Location = new Point(757, 259);
        chaTB.MaxLength = 2;
        chaTB.Name = "chaTB";
        chaTB.Size = new Size(66, 33);
        chaTB.TabIndex = 86;
        chaTB.TextAlign = HorizontalAlignment.Center;
        chaTB.KeyPress += chaTB_KeyPress;
        chaTB.TextChanged += chaTB_TextChanged;

        chaLabel.BackColor = Color.SlateGray;
        chaLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        chaLabel.ForeColor = Color.FromArgb(255, 225, 50);
        chaLabel.Location = new Point(730, 228);
        chaLabel.Margin = new Padding(0);
        chaLabel.Name = "chaLabel";
        chaLabel.Size = new Size(120, 28);
        chaLabel.TabIndex = 85;
        chaLabel.Text = "Charisma";
        chaLabel.TextAlign = ContentAlignment.MiddleCenter;

        wisTB.BackColor = Color.FromArgb(147, 168, 189);
        wisTB.BorderStyle = BorderStyle.FixedSingle;
        wisTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        wisTB.ForeColor = Color.FromArgb(255, 225, 50);
        wisTB.Location = new Point(617, 259);
        wisTB.MaxLength = 2;
        wisTB.Name = "wisTB";
        wisTB.Size = new Size(66, 33);
        wisTB.TabIndex = 84;
        wisTB.TextAlign = HorizontalAlignment.Center;
        wisTB.KeyPress += wisTB_KeyPress;
        wisTB.TextChanged += wisTB_TextChanged;

        wisLabel.BackColor = Color.SlateGray;
        wisLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        wisLabel.ForeColor = Color.FromArgb(255, 225, 50);
        wisLabel.Location = new Point(590, 228);
        wisLabel.Margin = new Padding(0);
        wisLabel.Name = "wisLabel";
        wisLabel.Size = new Size(120, 28);
        wisLabel.TabIndex = 83;
        wisLabel.Text = "Wisdom";
        wisLabel.TextAlign = ContentAlignment.MiddleCenter;

        intLabel.BackColor = Color.SlateGray;
        intLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        intLabel.ForeColor = Color.FromArgb(255, 225, 50);
        intLabel.Location = new Point(450, 228);
        intLabel.Margin = new Padding(0);
        intLabel.Name = "intLabel";
        intLabel.Size = new Size(120, 28);
        intLabel.TabIndex = 82;
        intLabel.Text = "Intelligence";
        intLabel.TextAlign = ContentAlignment.MiddleCenter;

        conTB.BackColor = Color.FromArgb(147, 168, 189);
        conTB.BorderStyle = BorderStyle.FixedSingle;
        conTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        conTB.ForeColor = Color.FromArgb(255, 225, 50);
        conTB.Location = new Point(337, 259);
        conTB.MaxLength = 2;
        conTB.Name = "conTB";
        conTB.Size = new Size(66, 33);
        conTB.TabIndex = 81;
        conTB.TextAlign = HorizontalAlignment.Center;
        conTB.KeyPress += conTB_KeyPress;
        conTB.TextChanged += conTB_TextChanged;

        conLabel.BackColor = Color.SlateGray;
        conLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        conLabel.ForeColor = Color.FromArgb(255, 225, 50);
        conLabel.Location = new Point(310, 228);
        conLabel.Margin = new Padding(0);
        conLabel.Name = "conLabel";
        conLabel.Size = new Size(120, 28);
        conLabel.TabIndex = 80;
        conLabel.Text = "Constitution";
        conLabel.TextAlign = ContentAlignment.MiddleCenter;

        dexTB.BackColor = Color.FromArgb(147, 168, 189);
        dexTB.BorderStyle = BorderStyle.FixedSingle;
        dexTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        dexTB.ForeColor = Color.FromArgb(255, 225, 50);
        dexTB.Location = new Point(197, 259);
        dexTB.MaxLength = 2;
        dexTB.Name = "dexTB";
        dexTB.Size = new Size(66, 33);
        dexTB.TabIndex = 79;
        dexTB.TextAlign = HorizontalAlignment.Center;
        dexTB.KeyPress += dexTB_KeyPress;
        dexTB.TextChanged += dexTB_TextChanged;

        dexLabel.BackColor = Color.SlateGray;
        dexLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dexLabel.ForeColor = Color.FromArgb(255, 225, 50);
        dexLabel.Location = new Point(170, 228);
        dexLabel.Margin = new Padding(0);
        dexLabel.Name = "dexLabel";
        dexLabel.Size = new Size(120, 28);
        dexLabel.TabIndex = 78;
        dexLabel.Text = "Dexterity";
        dexLabel.TextAlign = ContentAlignment.MiddleCenter;

        strTB.BackColor = Color.FromArgb(147, 168, 189);
        strTB.BorderStyle = BorderStyle.FixedSingle;
        strTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        strTB.ForeColor = Color.FromArgb(255, 225, 50);
        strTB.Location = new Point(57, 259);
        strTB.MaxLength = 2;
        strTB.Name = "strTB";
        strTB.Size = new Size(66, 33);
        strTB.TabIndex = 77;
        strTB.TextAlign = HorizontalAlignment.Center;
        strTB.KeyPress += strTB_KeyPress;
        strTB.TextChanged += strTB_TextChanged;

        strLabel.BackColor = Color.SlateGray;
        strLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        strLabel.ForeColor = Color.FromArgb(255, 225, 50);
        strLabel.Location = new Point(30, 228);
        strLabel.Margin = new Padding(0);
        strLabel.Name = "strLabel";
        strLabel.Size = new Size(120, 28);
        strLabel.TabIndex = 76;
        strLabel.Text = "Strength";
        strLabel.TextAlign = ContentAlignment.MiddleCenter;

        speedTB.BackColor = Color.FromArgb(147, 168, 189);
        speedTB.BorderStyle = BorderStyle.FixedSingle;
        speedTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        speedTB.ForeColor = Color.FromArgb(255, 225, 50);
        speedTB.Location = new Point(566, 186);
        speedTB.Name = "speedTB";
        speedTB.Size = new Size(66, 33);
        speedTB.TabIndex = 75;
        speedTB.TextAlign = HorizontalAlignment.Center;
        speedTB.KeyPress += speedTB_KeyPress;

        speedLabel.BackColor = Color.SlateGray;
        speedLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        speedLabel.ForeColor = Color.FromArgb(255, 225, 50);
        speedLabel.Location = new Point(480, 188);
        speedLabel.Margin = new Padding(0);
        speedLabel.Name = "speedLabel";
        speedLabel.Size = new Size(80, 31);
        speedLabel.TabIndex = 74;
        speedLabel.Text = "Speed";
        speedLabel.TextAlign = ContentAlignment.MiddleCenter;

        armorTB.BackColor = Color.FromArgb(147, 168, 189);
        armorTB.BorderStyle = BorderStyle.FixedSingle;
        armorTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        armorTB.ForeColor = Color.FromArgb(255, 225, 50);
        armorTB.Location = new Point(376, 186);
        armorTB.Name = "armorTB";
        armorTB.Size = new Size(66, 33);
        armorTB.TabIndex = 73;
        armorTB.TextAlign = HorizontalAlignment.Center;
        armorTB.KeyPress += armorTB_KeyPress;

        armorLabel.BackColor = Color.SlateGray;
        armorLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        armorLabel.ForeColor = Color.FromArgb(255, 225, 50);
        armorLabel.Location = new Point(290, 188);
        armorLabel.Margin = new Padding(0);
        armorLabel.Name = "armorLabel";
        armorLabel.Size = new Size(80, 31);
        armorLabel.TabIndex = 72;
        armorLabel.Text = "Armor";
        armorLabel.TextAlign = ContentAlignment.MiddleCenter;

        healthTB.BackColor = Color.FromArgb(147, 168, 189);
        healthTB.BorderStyle = BorderStyle.FixedSingle;
        healthTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        healthTB.ForeColor = Color.FromArgb(255, 225, 50);
        healthTB.Location = new Point(106, 186);
        healthTB.Name = "healthTB";
        healthTB.Size = new Size(66, 33);
        healthTB.TabIndex = 71;
        healthTB.TextAlign = HorizontalAlignment.Center;
        healthTB.KeyPress += healthTB_KeyPress;

        HealthLabel.BackColor = Color.SlateGray;
        HealthLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        HealthLabel.ForeColor = Color.FromArgb(255, 225, 50);
        HealthLabel.Location = new Point(20, 188);
        HealthLabel.Margin = new Padding(0);
        HealthLabel.Name = "HealthLabel";
        HealthLabel.Size = new Size(80, 31);
        HealthLabel.TabIndex = 70;
        HealthLabel.Text = "Health";
        HealthLabel.TextAlign = ContentAlignment.MiddleCenter;

        otherRaceLabel.BackColor = Color.SlateGray;
        otherRaceLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        otherRaceLabel.ForeColor = Color.FromArgb(255, 225, 50);
        otherRaceLabel.Location = new Point(380, 72);
        otherRaceLabel.Margin = new Padding(0);
        otherRaceLabel.Name = "otherRaceLabel";
        otherRaceLabel.Size = new Size(80, 31);
        otherRaceLabel.TabIndex = 69;
        otherRaceLabel.Text = "Other Race";
        otherRaceLabel.TextAlign = ContentAlignment.MiddleCenter;
        otherRaceLabel.Visible = false;

        otherRaceTB.BackColor = Color.FromArgb(147, 168, 189);
        otherRaceTB.BorderStyle = BorderStyle.FixedSingle;
        otherRaceTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        otherRaceTB.ForeColor = Color.FromArgb(255, 225, 50);
        otherRaceTB.Location = new Point(466, 70);
        otherRaceTB.Name = "otherRaceTB";
        otherRaceTB.Size = new Size(129, 33);
        otherRaceTB.TabIndex = 68;
        otherRaceTB.Visible = false;

        variantDD.BackColor = Color.SlateGray;
        variantDD.Font = new Font("Bahnschrift Condensed", 15.75F);
        variantDD.ForeColor = Color.FromArgb(255, 225, 50);
        variantDD.FormattingEnabled = true;
        variantDD.Location = new Point(466, 114);
        variantDD.Name = "variantDD";
        variantDD.Size = new Size(129, 33);
        variantDD.TabIndex = 67;
        variantDD.Visible = false;
        variantDD.SelectedIndexChanged += variantDD_SelectedIndexChanged;

        variantLabel.BackColor = Color.SlateGray;
        variantLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        variantLabel.ForeColor = Color.FromArgb(255, 225, 50);
        variantLabel.Location = new Point(380, 116);
        variantLabel.Margin = new Padding(0);
        variantLabel.Name = "variantLabel";
        variantLabel.Size = new Size(80, 31);
        variantLabel.TabIndex = 66;
        variantLabel.Text = "Variant";
        variantLabel.TextAlign = ContentAlignment.MiddleCenter;
        variantLabel.Visible = false;

        raceDD.BackColor = Color.SlateGray;
        raceDD.Font = new Font("Bahnschrift Condensed", 15.75F);
        raceDD.ForeColor = Color.FromArgb(255, 225, 50);
        raceDD.FormattingEnabled = true;
        raceDD.Items.AddRange(new object[] {
            "Dragonborn",
            "Dwarf",
            "Elf",
            "Gnome",
            "Half-Elf",
            "Halfling",
            "Half-Orc",
            "Human",
            "Tiefling",
            "Other"});
        raceDD.Location = new Point(466, 25);
        raceDD.Name = "raceDD";
        raceDD.Size = new Size(129, 33);
        raceDD.TabIndex = 65;
        raceDD.SelectedIndexChanged += raceDD_SelectedIndexChanged;

        raceLabel.BackColor = Color.SlateGray;
        raceLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        raceLabel.ForeColor = Color.FromArgb(255, 225, 50);
        raceLabel.Location = new Point(380, 25);
        raceLabel.Margin = new Padding(0);
        raceLabel.Name = "raceLabel";
        raceLabel.Size = new Size(80, 31);
        raceLabel.TabIndex = 64;
        raceLabel.Text = "Race";
        raceLabel.TextAlign = ContentAlignment.MiddleCenter;

        alignmentLabel.BackColor = Color.SlateGray;
        alignmentLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        alignmentLabel.ForeColor = Color.FromArgb(255, 225, 50);
        alignmentLabel.Location = new Point(20, 72);
        alignmentLabel.Margin = new Padding(0);
        alignmentLabel.Name = "alignmentLabel";
        alignmentLabel.Size = new Size(150, 31);
        alignmentLabel.TabIndex = 63;
        alignmentLabel.Text = "Alignment";
        alignmentLabel.TextAlign = ContentAlignment.MiddleCenter;

        levelDD.BackColor = Color.SlateGray;
        levelDD.Font = new Font("Bahnschrift Condensed", 15.75F);
        levelDD.ForeColor = Color.FromArgb(255, 225, 50);
        levelDD.FormattingEnabled = true;
        levelDD.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
        levelDD.Location = new Point(713, 70);
        levelDD.Name = "levelDD";
        levelDD.Size = new Size(71, 33);
        levelDD.TabIndex = 62;
        levelDD.SelectedIndexChanged += levelDD_SelectedIndexChanged;

        levelLabel.BackColor = Color.SlateGray;
        levelLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        levelLabel.ForeColor = Color.FromArgb(255, 225, 50);
        levelLabel.Location = new Point(638, 72);
        levelLabel.Margin = new Padding(0);
        levelLabel.Name = "levelLabel";
        levelLabel.Size = new Size(72, 31);
        levelLabel.TabIndex = 61;
        levelLabel.Text = "Level";
        levelLabel.TextAlign = ContentAlignment.MiddleCenter;

        otherClassLabel.BackColor = Color.SlateGray;
        otherClassLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        otherClassLabel.ForeColor = Color.FromArgb(255, 225, 50);
        otherClassLabel.Location = new Point(638, 72);
        otherClassLabel.Margin = new Padding(0);
        otherClassLabel.Name = "otherClassLabel";
        otherClassLabel.Size = new Size(72, 31);
        otherClassLabel.TabIndex = 60;
        otherClassLabel.Text = "Other Class";
        otherClassLabel.TextAlign = ContentAlignment.MiddleCenter;
        otherClassLabel.Visible = false;

        otherClassTB.BackColor = Color.FromArgb(147, 168, 189);
        otherClassTB.BorderStyle = BorderStyle.FixedSingle;
        otherClassTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        otherClassTB.ForeColor = Color.FromArgb(255, 225, 50);
        otherClassTB.Location = new Point(713, 70);
        otherClassTB.Name = "otherClassTB";
        otherClassTB.Size = new Size(117, 33);
        otherClassTB.TabIndex = 59;
        otherClassTB.Visible = false;

        classDD.BackColor = Color.SlateGray;
        classDD.Font = new Font("Bahnschrift Condensed", 15.75F);
        classDD.ForeColor = Color.FromArgb(255, 225, 50);
        classDD.FormattingEnabled = true;
        classDD.Items.AddRange(new object[] {
            "Barbarian",
            "Bard",
            "Cleric",
            "Druid",
            "Fighter",
            "Monk",
            "Paladin",
            "Ranger",
            "Rogue",
            "Sorcerer",
            "Warlock",
            "Wizard",
            "Other"});
        classDD.Location = new Point(713, 23);
        classDD.Name = "classDD";
        classDD.Size = new Size(117, 33);
        classDD.TabIndex = 58;
        classDD.SelectedIndexChanged += ClassDD_SelectedIndexChanged;

        classLabel.BackColor = Color.SlateGray;
        classLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        classLabel.ForeColor = Color.FromArgb(255, 225, 50);
        classLabel.Location = new Point(638, 25);
        classLabel.Margin = new Padding(0);
        classLabel.Name = "classLabel";
        classLabel.Size = new Size(72, 31);
        classLabel.TabIndex = 57;
        classLabel.Text = "Class";
        classLabel.TextAlign = ContentAlignment.MiddleCenter;

        characterNameLabel.BackColor = Color.SlateGray;
        characterNameLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        characterNameLabel.ForeColor = Color.FromArgb(255, 225, 50);
        characterNameLabel.Location = new Point(20, 25);
        characterNameLabel.Margin = new Padding(0);
        characterNameLabel.Name = "characterNameLabel";
        characterNameLabel.Size = new Size(150, 31);
        characterNameLabel.TabIndex = 56;
        characterNameLabel.Text = "Character Name";
        characterNameLabel.TextAlign = ContentAlignment.MiddleCenter;

        characterNameTB.BackColor = Color.FromArgb(147, 168, 189);
        characterNameTB.BorderStyle = BorderStyle.FixedSingle;
        characterNameTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        characterNameTB.ForeColor = Color.FromArgb(255, 225, 50);
        characterNameTB.Location = new Point(193, 23);
        characterNameTB.Name = "characterNameTB";
        characterNameTB.Size = new Size(184, 33);
        characterNameTB.TabIndex = 55;

        Line1.BackColor = Color.FromArgb(255, 225, 50);
        Line1.ForeColor = Color.FromArgb(255, 225, 50);
        Line1.Location = new Point(20, 160);
        Line1.Name = "Line1";
        Line1.Size = new Size(840, 2);
        Line1.TabIndex = 54;

        Line2.BackColor = Color.FromArgb(255, 225, 50);
        Line2.ForeColor = Color.FromArgb(255, 225, 50);
        Line2.Location = new Point(20, 365);
        Line2.Name = "Line2";
        Line2.Size = new Size(840, 2);
        Line2.TabIndex = 53;

        healthChangeButton.BackColor = Color.SlateGray;
        healthChangeButton.FlatAppearance.BorderColor = Color.FromArgb(255, 225, 50);
        healthChangeButton.FlatStyle = FlatStyle.Flat;
        healthChangeButton.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        healthChangeButton.ForeColor = Color.FromArgb(255, 225, 50);
        healthChangeButton.Location = new Point(20, 186);
        healthChangeButton.Name = "healthChangeButton";
        healthChangeButton.Size = new Size(80, 33);
        healthChangeButton.TabIndex = 52;
        healthChangeButton.Text = "Change";
        healthChangeButton.UseVisualStyleBackColor = false;
        healthChangeButton.Visible = false;
        healthChangeButton.Click += healthChangeButton_Click;

        equAndFeaturesPanel.Controls.Add(profPanel);
        equAndFeaturesPanel.Controls.Add(weapAddPanel);
        equAndFeaturesPanel.Controls.Add(featPanel);
        equAndFeaturesPanel.Controls.Add(pandLLabel);
        equAndFeaturesPanel.Controls.Add(pandLAddButton);
        equAndFeaturesPanel.Controls.Add(pandLList);
        equAndFeaturesPanel.Controls.Add(pandLBack);
        equAndFeaturesPanel.Controls.Add(weaponsLabel);
        equAndFeaturesPanel.Controls.Add(weapAddButton);
        equAndFeaturesPanel.Controls.Add(weapNameLabel);
        equAndFeaturesPanel.Controls.Add(atkBonusLabel);
        equAndFeaturesPanel.Controls.Add(damageTypeLabel);
        equAndFeaturesPanel.Controls.Add(weapNameList);
        equAndFeaturesPanel.Controls.Add(weapAttkList);
        equAndFeaturesPanel.Controls.Add(weapDamList);
        equAndFeaturesPanel.Controls.Add(weapListBack);
        equAndFeaturesPanel.Controls.Add(fAndTLabel);
        equAndFeaturesPanel.Controls.Add(fAndTButton);
        equAndFeaturesPanel.Controls.Add(fAndTList);
        equAndFeaturesPanel.Controls.Add(fAndTBack);
        equAndFeaturesPanel.Controls.Add(descList);
        equAndFeaturesPanel.Controls.Add(GPLabel);
        equAndFeaturesPanel.Controls.Add(GPTB);
        equAndFeaturesPanel.Controls.Add(SPLabel);
        equAndFeaturesPanel.Controls.Add(SPTB);
        equAndFeaturesPanel.Controls.Add(CPLabel);
        equAndFeaturesPanel.Controls.Add(CPTB);
        equAndFeaturesPanel.Controls.Add(equErrorMessage);
        equAndFeaturesPanel.Controls.Add(equAndFeaturesNextButton);
        equAndFeaturesPanel.Controls.Add(backButton);
        equAndFeaturesPanel.Location = new Point(190, 45);
        equAndFeaturesPanel.Margin = new Padding(0);
        equAndFeaturesPanel.Name = "equAndFeaturesPanel";
        equAndFeaturesPanel.Size = new Size(880, 615);
        equAndFeaturesPanel.TabIndex = 51;
        equAndFeaturesPanel.Visible = false;

        backButton.BackColor = Color.SlateGray;
        backButton.FlatAppearance.BorderColor = Color.FromArgb(255, 225, 50);
        backButton.FlatStyle = FlatStyle.Flat;
        backButton.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        backButton.ForeColor = Color.FromArgb(255, 225, 50);
        backButton.Location = new Point(658, 567);
        backButton.Name = "backButton";
        backButton.Size = new Size(97, 37);
        backButton.TabIndex = 50;
        backButton.Text = "Back";
        backButton.UseVisualStyleBackColor = false;
        backButton.Click += backButton_Click;

        equErrorMessage.BackColor = Color.SlateGray;
        equErrorMessage.Font = new Font("Bahnschrift Condensed", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        equErrorMessage.ForeColor = Color.FromArgb(255, 225, 50);
        equErrorMessage.Location = new Point(440, 567);
        equErrorMessage.Margin = new Padding(0);
        equErrorMessage.Name = "equErrorMessage";
        equErrorMessage.Size = new Size(210, 37);
        equErrorMessage.TabIndex = 49;
        equErrorMessage.Text = "Error";
        equErrorMessage.TextAlign = ContentAlignment.TopLeft;
        equErrorMessage.Visible = false;

        profPanel.BorderStyle = BorderStyle.FixedSingle;
        profPanel.Controls.Add(profLabel);
        profPanel.Controls.Add(profTB);
        profPanel.Controls.Add(profAddButton);
        profPanel.Controls.Add(closepandLButton);
        profPanel.Location = new Point(269, 137);
        profPanel.Name = "profPanel";
        profPanel.Size = new Size(306, 140);
        profPanel.TabIndex = 48;
        profPanel.Visible = false;

        closepandLButton.BackColor = Color.SlateGray;
        closepandLButton.BackgroundImageLayout = ImageLayout.None;
        closepandLButton.FlatAppearance.BorderColor = Color.SlateGray;
        closepandLButton.FlatStyle = FlatStyle.Flat;
        closepandLButton.Font = new Font("HoloLens MDL2 Assets", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
        closepandLButton.ForeColor = Color.FromArgb(255, 225, 50);
        closepandLButton.Location = new Point(267, 1);
        closepandLButton.Name = "closepandLButton";
        closepandLButton.Size = new Size(35, 35);
        closepandLButton.TabIndex = 47;
        closepandLButton.Text = "X";
        closepandLButton.UseVisualStyleBackColor = false;
        closepandLButton.Click += closepandLButton_Click;

        profAddButton.BackColor = Color.SlateGray;
        profAddButton.FlatAppearance.BorderColor = Color.FromArgb(255, 225, 50);
        profAddButton.FlatStyle = FlatStyle.Flat;
        profAddButton.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        profAddButton.ForeColor = Color.FromArgb(255, 225, 50);
        profAddButton.Location = new Point(218, 90);
        profAddButton.Name = "profAddButton";
        profAddButton.Size = new Size(71, 37);
        profAddButton.TabIndex = 46;
        profAddButton.Text = "Add";
        profAddButton.UseVisualStyleBackColor = false;
        profAddButton.Click += profAddButton_Click;

        profLabel.BackColor = Color.SlateGray;
        profLabel.Font = new Font("Bahnschrift Condensed", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        profLabel.ForeColor = Color.FromArgb(255, 225, 50);
        profLabel.Location = new Point(1, 1);
        profLabel.Margin = new Padding(0);
        profLabel.Name = "profLabel";
        profLabel.Size = new Size(260, 31);
        profLabel.TabIndex = 45;
        profLabel.Text = "Proficiency or Language Addition";
        profLabel.TextAlign = ContentAlignment.MiddleLeft;

        profTB.BackColor = Color.FromArgb(147, 168, 189);
        profTB.BorderStyle = BorderStyle.FixedSingle;
        profTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        profTB.ForeColor = Color.FromArgb(255, 225, 50);
        profTB.Location = new Point(4, 48);
        profTB.Name = "profTB";
        profTB.Size = new Size(285, 33);
        profTB.TabIndex = 44;

        weapAddPanel.BorderStyle = BorderStyle.FixedSingle;
        weapAddPanel.Controls.Add(weapAddLabel);
        weapAddPanel.Controls.Add(weapNameLabelPanel);
        weapAddPanel.Controls.Add(weapNameTB);
        weapAddPanel.Controls.Add(weapAttkLabel);
        weapAddPanel.Controls.Add(weapPlusLabel);
        weapAddPanel.Controls.Add(weapAttkTB);
        weapAddPanel.Controls.Add(weapDamLabel);
        weapAddPanel.Controls.Add(weapDamTB);
        weapAddPanel.Controls.Add(weapAddButtonPanel);
        weapAddPanel.Controls.Add(weapCloseButton);
        weapAddPanel.Location = new Point(269, 137);
        weapAddPanel.Name = "weapAddPanel";
        weapAddPanel.Size = new Size(306, 250);
        weapAddPanel.TabIndex = 43;
        weapAddPanel.Visible = false;

        weapAttkTB.BackColor = Color.FromArgb(147, 168, 189);
        weapAttkTB.BorderStyle = BorderStyle.FixedSingle;
        weapAttkTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        weapAttkTB.ForeColor = Color.FromArgb(255, 225, 50);
        weapAttkTB.Location = new Point(24, 104);
        weapAttkTB.MaxLength = 2;
        weapAttkTB.Name = "weapAttkTB";
        weapAttkTB.Size = new Size(66, 33);
        weapAttkTB.TabIndex = 42;
        weapAttkTB.TextAlign = HorizontalAlignment.Center;
        weapAttkTB.KeyPress += weapAttkTB_KeyPress;

        weapPlusLabel.BackColor = Color.SlateGray;
        weapPlusLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        weapPlusLabel.ForeColor = Color.FromArgb(255, 225, 50);
        weapPlusLabel.Location = new Point(3, 104);
        weapPlusLabel.Margin = new Padding(0);
        weapPlusLabel.Name = "weapPlusLabel";
        weapPlusLabel.Size = new Size(20, 33);
        weapPlusLabel.TabIndex = 41;
        weapPlusLabel.Text = "+";
        weapPlusLabel.TextAlign = ContentAlignment.MiddleCenter;

        weapDamLabel.BackColor = Color.SlateGray;
        weapDamLabel.Font = new Font("Bahnschrift Condensed", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        weapDamLabel.ForeColor = Color.FromArgb(255, 225, 50);
        weapDamLabel.Location = new Point(3, 141);
        weapDamLabel.Margin = new Padding(0);
        weapDamLabel.Name = "weapDamLabel";
        weapDamLabel.Size = new Size(122, 19);
        weapDamLabel.TabIndex = 40;
        weapDamLabel.Text = "Damage Type";
        weapDamLabel.TextAlign = ContentAlignment.MiddleLeft;

        weapDamTB.BackColor = Color.FromArgb(147, 168, 189);
        weapDamTB.BorderStyle = BorderStyle.FixedSingle;
        weapDamTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        weapDamTB.ForeColor = Color.FromArgb(255, 225, 50);
        weapDamTB.Location = new Point(4, 160);
        weapDamTB.Name = "weapDamTB";
        weapDamTB.Size = new Size(285, 33);
        weapDamTB.TabIndex = 39;

        weapCloseButton.BackColor = Color.SlateGray;
        weapCloseButton.BackgroundImageLayout = ImageLayout.None;
        weapCloseButton.FlatAppearance.BorderColor = Color.SlateGray;
        weapCloseButton.FlatStyle = FlatStyle.Flat;
        weapCloseButton.Font = new Font("HoloLens MDL2 Assets", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
        weapCloseButton.ForeColor = Color.FromArgb(255, 225, 50);
        weapCloseButton.Location = new Point(267, 1);
        weapCloseButton.Name = "weapCloseButton";
        weapCloseButton.Size = new Size(35, 35);
        weapCloseButton.TabIndex = 38;
        weapCloseButton.Text = "X";
        weapCloseButton.UseVisualStyleBackColor = false;
        weapCloseButton.Click += weapCloseButton_Click;

        weapAddLabel.BackColor = Color.SlateGray;
        weapAddLabel.Font = new Font("Bahnschrift Condensed", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        weapAddLabel.ForeColor = Color.FromArgb(255, 225, 50);
        weapAddLabel.Location = new Point(1, 1);
        weapAddLabel.Margin = new Padding(0);
        weapAddLabel.Name = "weapAddLabel";
        weapAddLabel.Size = new Size(260, 31);
        weapAddLabel.TabIndex = 37;
        weapAddLabel.Text = "Weapon Addition";
        weapAddLabel.TextAlign = ContentAlignment.MiddleLeft;

        weapAttkLabel.BackColor = Color.SlateGray;
        weapAttkLabel.Font = new Font("Bahnschrift Condensed", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        weapAttkLabel.ForeColor = Color.FromArgb(255, 225, 50);
        weapAttkLabel.Location = new Point(3, 85);
        weapAttkLabel.Margin = new Padding(0);
        weapAttkLabel.Name = "weapAttkLabel";
        weapAttkLabel.Size = new Size(122, 19);
        weapAttkLabel.TabIndex = 36;
        weapAttkLabel.Text = "Attack Bonus";
        weapAttkLabel.TextAlign = ContentAlignment.MiddleLeft;

        weapNameLabelPanel.BackColor = Color.SlateGray;
        weapNameLabelPanel.Font = new Font("Bahnschrift Condensed", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        weapNameLabelPanel.ForeColor = Color.FromArgb(255, 225, 50);
        weapNameLabelPanel.Location = new Point(3, 29);
        weapNameLabelPanel.Margin = new Padding(0);
        weapNameLabelPanel.Name = "weapNameLabelPanel";
        weapNameLabelPanel.Size = new Size(122, 19);
        weapNameLabelPanel.TabIndex = 35;
        weapNameLabelPanel.Text = "Name";
        weapNameLabelPanel.TextAlign = ContentAlignment.MiddleLeft;

        weapAddButtonPanel.BackColor = Color.SlateGray;
        weapAddButtonPanel.FlatAppearance.BorderColor = Color.FromArgb(255, 225, 50);
        weapAddButtonPanel.FlatStyle = FlatStyle.Flat;
        weapAddButtonPanel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        weapAddButtonPanel.ForeColor = Color.FromArgb(255, 225, 50);
        weapAddButtonPanel.Location = new Point(218, 202);
        weapAddButtonPanel.Name = "weapAddButtonPanel";
        weapAddButtonPanel.Size = new Size(71, 37);
        weapAddButtonPanel.TabIndex = 34;
        weapAddButtonPanel.Text = "Add";
        weapAddButtonPanel.UseVisualStyleBackColor = false;
        weapAddButtonPanel.Click += weapAddButtonPanel_Click;

        weapNameTB.BackColor = Color.FromArgb(147, 168, 189);
        weapNameTB.BorderStyle = BorderStyle.FixedSingle;
        weapNameTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        weapNameTB.ForeColor = Color.FromArgb(255, 225, 50);
        weapNameTB.Location = new Point(4, 48);
        weapNameTB.Name = "weapNameTB";
        weapNameTB.Size = new Size(285, 33);
        weapNameTB.TabIndex = 33;

        fAndTList.BackColor = Color.SlateGray;
        fAndTList.BorderStyle = BorderStyle.None;
        fAndTList.Font = new Font("Bahnschrift Condensed", 12F);
        fAndTList.ForeColor = Color.FromArgb(255, 225, 50);
        fAndTList.FormattingEnabled = true;
        fAndTList.ItemHeight = 19;
        fAndTList.Location = new Point(467, 73);
        fAndTList.Name = "fAndTList";
        fAndTList.Size = new Size(388, 485);
        fAndTList.TabIndex = 32;

        fAndTButton.BackColor = Color.SlateGray;
        fAndTButton.FlatAppearance.BorderColor = Color.FromArgb(255, 225, 50);
        fAndTButton.FlatStyle = FlatStyle.Flat;
        fAndTButton.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        fAndTButton.ForeColor = Color.FromArgb(255, 225, 50);
        fAndTButton.Location = new Point(668, 27);
        fAndTButton.Name = "fAndTButton";
        fAndTButton.Size = new Size(31, 31);
        fAndTButton.TabIndex = 31;
        fAndTButton.Text = " +";
        fAndTButton.UseVisualStyleBackColor = false;
        fAndTButton.Click += fAndTButton_Click;

        fAndTLabel.BackColor = Color.SlateGray;
        fAndTLabel.Font = new Font("Bahnschrift Condensed", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        fAndTLabel.ForeColor = Color.FromArgb(255, 225, 50);
        fAndTLabel.Location = new Point(466, 26);
        fAndTLabel.Margin = new Padding(0);
        fAndTLabel.Name = "fAndTLabel";
        fAndTLabel.Size = new Size(200, 31);
        fAndTLabel.TabIndex = 30;
        fAndTLabel.Text = "Features and Traits";
        fAndTLabel.TextAlign = ContentAlignment.MiddleCenter;

        fAndTBack.BackColor = Color.SlateGray;
        fAndTBack.BorderStyle = BorderStyle.FixedSingle;
        fAndTBack.Enabled = false;
        fAndTBack.Font = new Font("Bahnschrift Condensed", 15.75F);
        fAndTBack.ForeColor = Color.FromArgb(255, 225, 50);
        fAndTBack.Location = new Point(466, 72);
        fAndTBack.Multiline = true;
        fAndTBack.Name = "fAndTBack";
        fAndTBack.Size = new Size(390, 487);
        fAndTBack.TabIndex = 29;

        CPTB.BackColor = Color.FromArgb(147, 168, 189);
        CPTB.BorderStyle = BorderStyle.FixedSingle;
        CPTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        CPTB.ForeColor = Color.FromArgb(255, 225, 50);
        CPTB.Location = new Point(346, 210);
        CPTB.MaxLength = 2;
        CPTB.Name = "CPTB";
        CPTB.Size = new Size(66, 36);
        CPTB.TabIndex = 28;
        CPTB.Text = "0";
        CPTB.TextAlign = HorizontalAlignment.Center;

        CPLabel.BackColor = Color.SlateGray;
        CPLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        CPLabel.ForeColor = Color.FromArgb(255, 225, 50);
        CPLabel.Location = new Point(346, 240);
        CPLabel.Margin = new Padding(0);
        CPLabel.Name = "CPLabel";
        CPLabel.Size = new Size(66, 31);
        CPLabel.TabIndex = 27;
        CPLabel.Text = "Copper";
        CPLabel.TextAlign = ContentAlignment.MiddleCenter;

        SPTB.BackColor = Color.FromArgb(147, 168, 189);
        SPTB.BorderStyle = BorderStyle.FixedSingle;
        SPTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        SPTB.ForeColor = Color.FromArgb(255, 225, 50);
        SPTB.Location = new Point(346, 140);
        SPTB.MaxLength = 2;
        SPTB.Name = "SPTB";
        SPTB.Size = new Size(66, 36);
        SPTB.TabIndex = 26;
        SPTB.Text = "0";
        SPTB.TextAlign = HorizontalAlignment.Center;

        SPLabel.BackColor = Color.SlateGray;
        SPLabel.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        SPLabel.ForeColor = Color.FromArgb(255, 225, 50);
        SPLabel.Location = new Point(346, 170);
        SPLabel.Margin = new Padding(0);
        SPLabel.Name = "SPLabel";
        SPLabel.Size = new Size(66, 31);
        SPLabel.TabIndex = 25;
        SPLabel.Text = "Silver";
        SPLabel.TextAlign = ContentAlignment.MiddleCenter;

        GPTB.BackColor = Color.FromArgb(147, 168, 189);
        GPTB.BorderStyle = BorderStyle.FixedSingle;
        GPTB.Font = new Font("Bahnschrift Condensed", 15.75F);
        GPTB.ForeColor = Color.FromArgb(255, 225, 50);
    }
  }
}
