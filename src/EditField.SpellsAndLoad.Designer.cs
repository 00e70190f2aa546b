namespace CharacterManager
{
    partial class EditField
    {
        private void InitializeSpellsAndLoad()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditField));
            this.frthSpellBack.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F);
            this.frthSpellBack.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frthSpellBack.Location = new System.Drawing.Point(30, 277);
            this.frthSpellBack.Multiline = true;
            this.frthSpellBack.Name = "frthSpellBack";
            this.frthSpellBack.Size = new System.Drawing.Size(183, 173);
            this.frthSpellBack.TabIndex = 216;
            // 
            // frthSpellButton
            // 
            this.frthSpellButton.BackColor = System.Drawing.Color.SlateGray;
            this.frthSpellButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frthSpellButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.frthSpellButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.frthSpellButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frthSpellButton.Location = new System.Drawing.Point(183, 240);
            this.frthSpellButton.Name = "frthSpellButton";
            this.frthSpellButton.Size = new System.Drawing.Size(31, 31);
            this.frthSpellButton.TabIndex = 214;
            this.frthSpellButton.Text = " +";
            this.frthSpellButton.UseVisualStyleBackColor = false;
            this.frthSpellButton.Click += frthSpellButton_Click;
            // 
            // frthSpellLabel
            // 
            this.frthSpellLabel.BackColor = System.Drawing.Color.SlateGray;
            this.frthSpellLabel.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.frthSpellLabel.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frthSpellLabel.Location = new System.Drawing.Point(24, 240);
            this.frthSpellLabel.Margin = new System.Windows.Forms.Padding(0);
            this.frthSpellLabel.Name = "frthSpellLabel";
            this.frthSpellLabel.Size = new System.Drawing.Size(164, 31);
            this.frthSpellLabel.TabIndex = 213;
            this.frthSpellLabel.Text = "4th Level Spells";
            this.frthSpellLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // thrdSpellList
            // 
            this.thrdSpellList.BackColor = System.Drawing.Color.SlateGray;
            this.thrdSpellList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.thrdSpellList.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.thrdSpellList.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.thrdSpellList.FormattingEnabled = true;
            this.thrdSpellList.ItemHeight = 19;
            this.thrdSpellList.Location = new System.Drawing.Point(676, 45);
            this.thrdSpellList.Name = "thrdSpellList";
            this.thrdSpellList.Size = new System.Drawing.Size(181, 190);
            this.thrdSpellList.TabIndex = 211;
            // 
            // thrdSpellBack
            // 
            this.thrdSpellBack.BackColor = System.Drawing.Color.SlateGray;
            this.thrdSpellBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thrdSpellBack.Enabled = false;
            this.thrdSpellBack.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F);
            this.thrdSpellBack.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.thrdSpellBack.Location = new System.Drawing.Point(675, 44);
            this.thrdSpellBack.Multiline = true;
            this.thrdSpellBack.Name = "thrdSpellBack";
            this.thrdSpellBack.Size = new System.Drawing.Size(183, 192);
            this.thrdSpellBack.TabIndex = 212;
            // 
            // thrdSpellButton
            // 
            this.thrdSpellButton.BackColor = System.Drawing.Color.SlateGray;
            this.thrdSpellButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.thrdSpellButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.thrdSpellButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.thrdSpellButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.thrdSpellButton.Location = new System.Drawing.Point(828, 7);
            this.thrdSpellButton.Name = "thrdSpellButton";
            this.thrdSpellButton.Size = new System.Drawing.Size(31, 31);
            this.thrdSpellButton.TabIndex = 210;
            this.thrdSpellButton.Text = " +";
            this.thrdSpellButton.UseVisualStyleBackColor = false;
            this.thrdSpellButton.Click += thrdSpellButton_Click;
            // 
            // thrdSpellLabel
            // 
            this.thrdSpellLabel.BackColor = System.Drawing.Color.SlateGray;
            this.thrdSpellLabel.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.thrdSpellLabel.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.thrdSpellLabel.Location = new System.Drawing.Point(672, 7);
            this.thrdSpellLabel.Margin = new System.Windows.Forms.Padding(0);
            this.thrdSpellLabel.Name = "thrdSpellLabel";
            this.thrdSpellLabel.Size = new System.Drawing.Size(164, 31);
            this.thrdSpellLabel.TabIndex = 209;
            this.thrdSpellLabel.Text = "3rd Level Spells";
            this.thrdSpellLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // scndSpellList
            // 
            this.scndSpellList.BackColor = System.Drawing.Color.SlateGray;
            this.scndSpellList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.scndSpellList.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.scndSpellList.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.scndSpellList.FormattingEnabled = true;
            this.scndSpellList.ItemHeight = 19;
            this.scndSpellList.Location = new System.Drawing.Point(461, 45);
            this.scndSpellList.Name = "scndSpellList";
            this.scndSpellList.Size = new System.Drawing.Size(181, 190);
            this.scndSpellList.TabIndex = 207;

            // 
            // scndSpellBack
            // 
            this.scndSpellBack.BackColor = System.Drawing.Color.SlateGray;
            this.scndSpellBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.scndSpellBack.Enabled = false;
            this.scndSpellBack.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F);
            this.scndSpellBack.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.scndSpellBack.Location = new System.Drawing.Point(460, 44);
            this.scndSpellBack.Multiline = true;
            this.scndSpellBack.Name = "scndSpellBack";
            this.scndSpellBack.Size = new System.Drawing.Size(183, 192);
            this.scndSpellBack.TabIndex = 208;
            // 
            // scndSpellAddButton
            // 
            this.scndSpellAddButton.BackColor = System.Drawing.Color.SlateGray;
            this.scndSpellAddButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.scndSpellAddButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.scndSpellAddButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.scndSpellAddButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.scndSpellAddButton.Location = new System.Drawing.Point(614, 4);
            this.scndSpellAddButton.Name = "scndSpellAddButton";
            this.scndSpellAddButton.Size = new System.Drawing.Size(31, 31);
            this.scndSpellAddButton.TabIndex = 206;
            this.scndSpellAddButton.Text = " +";
            this.scndSpellAddButton.UseVisualStyleBackColor = false;
            this.scndSpellAddButton.Click += scndSpellAddButton_Click;
            // 
            // scndSpellLabel
            // 
            this.scndSpellLabel.BackColor = System.Drawing.Color.SlateGray;
            this.scndSpellLabel.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.scndSpellLabel.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.scndSpellLabel.Location = new System.Drawing.Point(455, 7);
            this.scndSpellLabel.Margin = new System.Windows.Forms.Padding(0);
            this.scndSpellLabel.Name = "scndSpellLabel";
            this.scndSpellLabel.Size = new System.Drawing.Size(167, 31);
            this.scndSpellLabel.TabIndex = 205;
            this.scndSpellLabel.Text = "2nd Level Spells";
            this.scndSpellLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frstSpellList
            // 
            this.frstSpellList.BackColor = System.Drawing.Color.SlateGray;
            this.frstSpellList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frstSpellList.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.frstSpellList.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frstSpellList.FormattingEnabled = true;
            this.frstSpellList.ItemHeight = 19;
            this.frstSpellList.Location = new System.Drawing.Point(246, 45);
            this.frstSpellList.Name = "frstSpellList";
            this.frstSpellList.Size = new System.Drawing.Size(181, 190);
            this.frstSpellList.TabIndex = 203;

            // 
            // frstSpellBack
            // 
            this.frstSpellBack.BackColor = System.Drawing.Color.SlateGray;
            this.frstSpellBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.frstSpellBack.Enabled = false;
            this.frstSpellBack.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F);
            this.frstSpellBack.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frstSpellBack.Location = new System.Drawing.Point(245, 44);
            this.frstSpellBack.Multiline = true;
            this.frstSpellBack.Name = "frstSpellBack";
            this.frstSpellBack.Size = new System.Drawing.Size(183, 192);
            this.frstSpellBack.TabIndex = 204;
            // 
            // frstSpellAddButton
            // 
            this.frstSpellAddButton.BackColor = System.Drawing.Color.SlateGray;
            this.frstSpellAddButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frstSpellAddButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.frstSpellAddButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.frstSpellAddButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frstSpellAddButton.Location = new System.Drawing.Point(395, 7);
            this.frstSpellAddButton.Name = "frstSpellAddButton";
            this.frstSpellAddButton.Size = new System.Drawing.Size(31, 31);
            this.frstSpellAddButton.TabIndex = 202;
            this.frstSpellAddButton.Text = " +";
            this.frstSpellAddButton.UseVisualStyleBackColor = false;
            this.frstSpellAddButton.Click += frstSpellAddButton_Click;
            // 
            // frstSpellLabel
            // 
            this.frstSpellLabel.BackColor = System.Drawing.Color.SlateGray;
            this.frstSpellLabel.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.frstSpellLabel.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frstSpellLabel.Location = new System.Drawing.Point(240, 7);
            this.frstSpellLabel.Margin = new System.Windows.Forms.Padding(0);
            this.frstSpellLabel.Name = "frstSpellLabel";
            this.frstSpellLabel.Size = new System.Drawing.Size(158, 31);
            this.frstSpellLabel.TabIndex = 201;
            this.frstSpellLabel.Text = "1st Level Spells";
            this.frstSpellLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;


            // 
            // spellsButtonImage
            // 
            this.spellsButtonImage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.spellsButtonImage.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.spellsButtonImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.spellsButtonImage.Enabled = false;
            this.spellsButtonImage.Image = (System.Drawing.Image)(resources.GetObject("spellsButtonImage.Image"));
            this.spellsButtonImage.Location = new System.Drawing.Point(28, 289);
            this.spellsButtonImage.Margin = new System.Windows.Forms.Padding(0);
            this.spellsButtonImage.Name = "spellsButtonImage";
            this.spellsButtonImage.Size = new System.Drawing.Size(44, 37);
            this.spellsButtonImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.spellsButtonImage.TabIndex = 202;
            this.spellsButtonImage.TabStop = false;
            this.spellsButtonImage.Visible = false;
            this.spellsButtonImage.Click += spellsButtonImage_Click;
            // 
            // landingPanel
            // 
            this.landingPanel.Controls.Add(this.loadButton);
            this.landingPanel.Controls.Add(this.createButton);
            this.landingPanel.Location = new System.Drawing.Point(190, 45);
            this.landingPanel.Name = "landingPanel";
            this.landingPanel.Size = new System.Drawing.Size(880, 615);
            this.landingPanel.TabIndex = 202;
            // 
            // loadButton
            // 
            this.loadButton.BackColor = System.Drawing.Color.SlateGray;
            this.loadButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.loadButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.loadButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.loadButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.loadButton.Location = new System.Drawing.Point(501, 141);
            this.loadButton.Name = "loadButton";
            this.loadButton.Size = new System.Drawing.Size(255, 332);
            this.loadButton.TabIndex = 34;
            this.loadButton.Text = "Load";
            this.loadButton.UseVisualStyleBackColor = false;
            this.loadButton.Click += loadButton_Click;
            // 
            // createButton
            // 
            this.createButton.BackColor = System.Drawing.Color.SlateGray;
            this.createButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.createButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.createButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.createButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.createButton.Location = new System.Drawing.Point(124, 141);
            this.createButton.Name = "createButton";
            this.createButton.Size = new System.Drawing.Size(255, 332);
            this.createButton.TabIndex = 33;
            this.createButton.Text = "Create";
            this.createButton.UseVisualStyleBackColor = false;
            this.createButton.Click += createButton_Click;
            // 
            // loadPanel
            // 
            this.loadPanel.Controls.Add(this.filesList);
            this.loadPanel.Location = new System.Drawing.Point(190, 45);
            this.loadPanel.Name = "loadPanel";
            this.loadPanel.Size = new System.Drawing.Size(880, 615);
            this.loadPanel.TabIndex = 203;
            this.loadPanel.Visible = false;

            this.filesList.BackColor = System.Drawing.Color.SlateGray;
            this.filesList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.filesList.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.filesList.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.filesList.FormattingEnabled = true;
            this.filesList.ItemHeight = 19;
            this.filesList.Location = new System.Drawing.Point(246, 186);
            this.filesList.Name = "filesList";
            this.filesList.Size = new System.Drawing.Size(299, 190);
            this.filesList.TabIndex = 177;
            this.filesList.DoubleClick += filesList_DoubleClick;

            this.cantripsDesc.BackColor = System.Drawing.Color.SlateGray;
            this.cantripsDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cantripsDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.cantripsDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.cantripsDesc.FormattingEnabled = true;
            this.cantripsDesc.ItemHeight = 19;
            this.cantripsDesc.Location = new System.Drawing.Point(9, 64);
            this.cantripsDesc.Name = "cantripsDesc";
            this.cantripsDesc.Size = new System.Drawing.Size(181, 190);
            this.cantripsDesc.TabIndex = 244;
            this.cantripsDesc.Visible = false;

            this.frstDesc.BackColor = System.Drawing.Color.SlateGray;
            this.frstDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frstDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.frstDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frstDesc.FormattingEnabled = true;
            this.frstDesc.ItemHeight = 19;
            this.frstDesc.Location = new System.Drawing.Point(207, 70);
            this.frstDesc.Name = "frstDesc";
            this.frstDesc.Size = new System.Drawing.Size(181, 190);
            this.frstDesc.TabIndex = 245;
            this.frstDesc.Visible = false;

            this.scndDesc.BackColor = System.Drawing.Color.SlateGray;
            this.scndDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.scndDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.scndDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.scndDesc.FormattingEnabled = true;
            this.scndDesc.ItemHeight = 19;
            this.scndDesc.Location = new System.Drawing.Point(422, 74);
            this.scndDesc.Name = "scndDesc";
            this.scndDesc.Size = new System.Drawing.Size(181, 190);
            this.scndDesc.TabIndex = 246;
            this.scndDesc.Visible = false;

            this.thrdDesc.BackColor = System.Drawing.Color.SlateGray;
            this.thrdDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.thrdDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.thrdDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.thrdDesc.FormattingEnabled = true;
            this.thrdDesc.ItemHeight = 19;
            this.thrdDesc.Location = new System.Drawing.Point(610, 73);
            this.thrdDesc.Name = "thrdDesc";
            this.thrdDesc.Size = new System.Drawing.Size(181, 190);
            this.thrdDesc.TabIndex = 247;
            this.thrdDesc.Visible = false;

            this.frthDesc.BackColor = System.Drawing.Color.SlateGray;
            this.frthDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frthDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.frthDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.frthDesc.FormattingEnabled = true;
            this.frthDesc.ItemHeight = 19;
            this.frthDesc.Location = new System.Drawing.Point(3, 301);
            this.frthDesc.Name = "frthDesc";
            this.frthDesc.Size = new System.Drawing.Size(181, 190);
            this.frthDesc.TabIndex = 248;
            this.frthDesc.Visible = false;

            this.ffthDesc.BackColor = System.Drawing.Color.SlateGray;
            this.ffthDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ffthDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.ffthDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.ffthDesc.FormattingEnabled = true;
            this.ffthDesc.ItemHeight = 19;
            this.ffthDesc.Location = new System.Drawing.Point(224, 305);
            this.ffthDesc.Name = "ffthDesc";
            this.ffthDesc.Size = new System.Drawing.Size(181, 190);
            this.ffthDesc.TabIndex = 249;
            this.ffthDesc.Visible = false;

            this.sxthDesc.BackColor = System.Drawing.Color.SlateGray;
            this.sxthDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sxthDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.sxthDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.sxthDesc.FormattingEnabled = true;
            this.sxthDesc.ItemHeight = 19;
            this.sxthDesc.Location = new System.Drawing.Point(432, 305);
            this.sxthDesc.Name = "sxthDesc";
            this.sxthDesc.Size = new System.Drawing.Size(181, 190);
            this.sxthDesc.TabIndex = 250;
            this.sxthDesc.Visible = false;

            this.svnDesc.BackColor = System.Drawing.Color.SlateGray;
            this.svnDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.svnDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.svnDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.svnDesc.FormattingEnabled = true;
            this.svnDesc.ItemHeight = 19;
            this.svnDesc.Location = new System.Drawing.Point(645, 305);
            this.svnDesc.Name = "svnDesc";
            this.svnDesc.Size = new System.Drawing.Size(181, 190);
            this.svnDesc.TabIndex = 251;
            this.svnDesc.Visible = false;

            this.eghtDesc.BackColor = System.Drawing.Color.SlateGray;
            this.eghtDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.eghtDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.eghtDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.eghtDesc.FormattingEnabled = true;
            this.eghtDesc.ItemHeight = 19;
            this.eghtDesc.Location = new System.Drawing.Point(202, 521);
            this.eghtDesc.Name = "eghtDesc";
            this.eghtDesc.Size = new System.Drawing.Size(181, 190);
            this.eghtDesc.TabIndex = 252;
            this.eghtDesc.Visible = false;

            this.ninDesc.BackColor = System.Drawing.Color.SlateGray;
            this.ninDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ninDesc.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F);
            this.ninDesc.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.ninDesc.FormattingEnabled = true;
            this.ninDesc.ItemHeight = 19;
            this.ninDesc.Location = new System.Drawing.Point(346, 545);
            this.ninDesc.Name = "ninDesc";
            this.ninDesc.Size = new System.Drawing.Size(181, 190);
            this.ninDesc.TabIndex = 253;
            this.ninDesc.Visible = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(1070, 660);
            this.Controls.Add(this.spellsPanel);
            this.Controls.Add(this.createPanel);
            this.Controls.Add(this.equAndFeaturesPanel);
            this.Controls.Add(this.loadPanel);
            this.Controls.Add(this.landingPanel);
            this.Controls.Add(this.spellsQuestionPanel);
            this.Controls.Add(this.spellsButtonImage);
            this.Controls.Add(this.aboutMenuActive);
            this.Controls.Add(this.spellsMenuActive);
            this.Controls.Add(this.equiptmentMenuActive);
            this.Controls.Add(this.characterMenuActive);
            this.Controls.Add(this.logoBox);
            this.Controls.Add(this.aboutButtonImage);
            this.Controls.Add(this.equiptmentButtonImage);
            this.Controls.Add(this.characterButtonImage);
            this.Controls.Add(this.aboutButton);
            this.Controls.Add(this.spellsButton);
            this.Controls.Add(this.equiptmentButton);
            this.Controls.Add(this.characterButton);
            this.Controls.Add(this.minimizeButton);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.Title1);
            this.Controls.Add(this.Title2);
            this.Controls.Add(this.menuBanner);
            this.Controls.Add(this.Banner);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EditField";
            ((System.ComponentModel.ISupportInitialize)(this.characterButtonImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.equiptmentButtonImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutButtonImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoBox)).EndInit();
            this.createPanel.ResumeLayout(false);
            this.createPanel.PerformLayout();
            this.healthChangePanel.ResumeLayout(false);
            this.equAndFeaturesPanel.ResumeLayout(false);
            this.equAndFeaturesPanel.PerformLayout();
            this.profPanel.ResumeLayout(false);
            this.profPanel.PerformLayout();
            this.weapAddPanel.ResumeLayout(false);
            this.weapAddPanel.PerformLayout();
            this.featPanel.ResumeLayout(false);
            this.featPanel.PerformLayout();
            this.spellsQuestionPanel.ResumeLayout(false);
            this.addSpellPanel.ResumeLayout(false);
            this.addSpellPanel.PerformLayout();
            this.spellsPanel.ResumeLayout(false);
            this.spellsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spellsButtonImage)).EndInit();
            this.landingPanel.ResumeLayout(false);
            this.loadPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
