/*
 * Re-reads each wizard control's position and size from the form's localized resources and assigns
 * them, so the layout follows the resource set for the current UI culture. A single
 * ResourceManager serves every lookup, each keyed by a literal of the form "name.Location" or
 * "name.Size" and cast to Point or Size. Controls are visited in a fixed order, and each one's
 * Location is assigned before its Size. The form's own client size comes last. Any exception stops
 * the sequence where it occurs and is swallowed, so controls already visited keep their new bounds
 * and the rest keep their current ones.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SolvoTro.IxsaVex;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard:WizardBaseChartDesigner
	{
		/// <summary>
		/// Takes no input and returns nothing; its only effect is the bounds of the controls named
		/// below and the form's ClientSize, all read from resources at the moment of the call.
		/// </summary>
		private void ReadjustLocation()
		{
			// Everything that can fail sits inside this one try block, so a single missing or
			// mistyped entry stops all the assignments after it, not just its own pair.
			try
			{ 
				// ResourceManager(Type) searches the type's assembly for resources named after the
				// type's full name; one manager serves every lookup below, so its resource set
				// loads once per call and is then reused.
				System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GSNetWizard));
				/////////////////////////panelBody/////////////////////

				this.panelBody.Location =  (System.Drawing.Point)resources.GetObject("panelBody.Location");
				// GetObject returns object, so the cast unboxes a Size; a missing key yields null,
				// and unboxing null throws NullReferenceException, which the final catch swallows
				// along with every assignment still to come.
				this.panelBody.Size  = (System.Drawing.Size)resources.GetObject("panelBody.Size");

				////////////////////////panelAxisPolar//////////////////
				this.panelAxisPolar.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPolar.Location");
				// Resource lookup uses CurrentUICulture and falls back to the parent culture and
				// then the neutral resources, so a culture that lacks this key still gets the
				// neutral bounds.
				this.panelAxisPolar.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPolar.Size");

				//////////////////pictureBoxRadialTextFormat//////////
				this.pictureBoxRadialTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxRadialTextFormat.Location");
				// Location is in the client coordinates of whatever container holds this picture
				// box, so the same stored Point lands in a different screen spot if that container
				// moves.
				this.pictureBoxRadialTextFormat.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxRadialTextFormat.Size");

				//////////////////pictureBoxAngularTextFormat////////
				this.pictureBoxAngularTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAngularTextFormat.Location");
				// With Location (8, 4) and Size (16, 16), the bounds become X 8 to 24 and Y 4 to
				// 20, because Right is Left plus Width and Bottom is Top plus Height.
				this.pictureBoxAngularTextFormat.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAngularTextFormat.Size");

				//////////////////panelRadialTextFormat/////////////

				this.panelRadialTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("panelRadialTextFormat.Location");
				// Setting Size after Location keeps the top-left corner just assigned and grows or
				// shrinks the control toward the right and bottom only.
				this.panelRadialTextFormat.Size  = (System.Drawing.Size)resources.GetObject("panelRadialTextFormat.Size");

				//////////////////panelAngularTextFormat////////////
				this.panelAngularTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("panelAngularTextFormat.Location");
				// If the stored object under this key is a Point rather than a Size, the cast
				// throws InvalidCastException, caught below like any other failure.
				this.panelAngularTextFormat.Size  = (System.Drawing.Size)resources.GetObject("panelAngularTextFormat.Size");

				//////////////////pictureBoxAxisPolarRadial///////////
				this.pictureBoxAxisPolarRadial.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAxisPolarRadial.Location");
				// Point and Size are structs, so the unboxed value is copied into the control;
				// changing the resource afterwards has no effect until this method runs again.
				this.pictureBoxAxisPolarRadial.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAxisPolarRadial.Size");

				//////////////////pictureBoxAxisPolarAngular//////////
				this.pictureBoxAxisPolarAngular.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAxisPolarAngular.Location");
				// A Size equal to the current one makes no bounds change and raises no resize
				// events, so repeated calls with unchanged resources cost little layout work.
				this.pictureBoxAxisPolarAngular.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAxisPolarAngular.Size");

				////////////////////panelAxisPolarRadial///////////////
				this.panelAxisPolarRadial.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPolarRadial.Location");
				// Resizing this panel can move or stretch any child anchored to its right or
				// bottom edge; assignments that follow in this sequence overwrite those automatic
				// adjustments.
				this.panelAxisPolarRadial.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPolarRadial.Size");

				////////////////panelAxisPolarRadialMajorTickInterval////////
				this.panelAxisPolarRadialMajorTickInterval.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPolarRadialMajorTickInterval.Location");
				// The key literal is independent of the field name, so renaming the field in code
				// leaves this lookup intact while renaming the resource entry breaks it.
				this.panelAxisPolarRadialMajorTickInterval.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPolarRadialMajorTickInterval.Size");

                //////////////////txtAxisPolarRadialMajorTickInterval////////
                txtAxisPolarRadialMajorTickInterval.Location = (System.Drawing.Point)resources.GetObject("txtAxisPolarRadialMajorTickInterval.Location");
                // These two assignments carry no this prefix but refer to the same instance
                // fields; the prefix makes no difference to what is set.
                txtAxisPolarRadialMajorTickInterval.Size = (System.Drawing.Size)resources.GetObject("txtAxisPolarRadialMajorTickInterval.Size");

                //////////////////labelAxisPolarRadialMajorTickInterval////////
                labelAxisPolarRadialMajorTickInterval.Location = (System.Drawing.Point)resources.GetObject("labelAxisPolarRadialMajorTickInterval.Location");
                // A control's MinimumSize and MaximumSize, when set, clamp the stored Size, so the
                // applied size can differ from the resource value.
                labelAxisPolarRadialMajorTickInterval.Size = (System.Drawing.Size)resources.GetObject("labelAxisPolarRadialMajorTickInterval.Size");

                //////////////////panelAxisPolarRadialAxisPosition////////
               this.panelAxisPolarRadialAxisPosition.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPolarRadialAxisPosition.Location");
                // The Size assignment raises Resize and SizeChanged on the control and a layout
                // pass on its container before the next statement runs.
                this.panelAxisPolarRadialAxisPosition.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPolarRadialAxisPosition.Size");

                //////////////////cboAxisPolarRadialAxisPosition////////
                 cboAxisPolarRadialAxisPosition.Location  = (System.Drawing.Point)resources.GetObject("cboAxisPolarRadialAxisPosition.Location");
                // Handlers attached to this combo box's size events run in the middle of this
                // sequence, when controls later in the list still hold their previous bounds.
                cboAxisPolarRadialAxisPosition.Size  = (System.Drawing.Size)resources.GetObject("cboAxisPolarRadialAxisPosition.Size");

                //////////////////labelAxisPolarRadialAxisPosition////////
                labelAxisPolarRadialAxisPosition.Location  = (System.Drawing.Point)resources.GetObject("labelAxisPolarRadialAxisPosition.Location");
                // Keys are matched case-sensitively because IgnoreCase stays false, so the
                // resource entry has to be spelled exactly as this literal.
                this.labelAxisPolarRadialAxisPosition.Size  = (System.Drawing.Size)resources.GetObject("labelAxisPolarRadialAxisPosition.Size");

                ////////////////////panelAxisPolarRadialMinorTickCount////
               this.panelAxisPolarRadialMinorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPolarRadialMinorTickCount.Location");
              // With Location (0, 56) and Size (300, 28), this panel covers rows 56 through 83 of
              // its container, as Bottom is 56 plus 28.
              this.panelAxisPolarRadialMinorTickCount.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPolarRadialMinorTickCount.Size");

              ////////////////////////////txtAxisPolarRadialMinorTickCount////////
              this.txtAxisPolarRadialMinorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("txtAxisPolarRadialMinorTickCount.Location");
              // A new control added to this group needs both a Location and a Size entry in the
              // neutral resources, or the lookup fails and the sequence stops here.
              this.txtAxisPolarRadialMinorTickCount.Size  = (System.Drawing.Size)resources.GetObject("txtAxisPolarRadialMinorTickCount.Size");

              ////////////////////////////labelAxisPolarRadialMinorTickCount////////
            this.labelAxisPolarRadialMinorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisPolarRadialMinorTickCount.Location");
            // Visibility is not touched, so hidden controls still receive their resource bounds
            // and show them as soon as they become visible.
            this.labelAxisPolarRadialMinorTickCount.Size  = (System.Drawing.Size)resources.GetObject("labelAxisPolarRadialMinorTickCount.Size");

            ////////////////////panelAxisPolarAngular/////////////////////
            this.panelAxisPolarAngular.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPolarAngular.Location");
            // Resizing this panel first means anchored children among the controls assigned after
            // it are set once more from resources and end on the stored values.
            this.panelAxisPolarAngular.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPolarAngular.Size");

            //////////////////panelAxisPolarAngularMajorTickCount///////////
            this.panelAxisPolarAngularMajorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPolarAngularMajorTickCount.Location");
            // Location sets X and Y without altering Width or Height, so a failure between the two
            // assignments leaves this panel moved but keeping its old size.
            this.panelAxisPolarAngularMajorTickCount.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPolarAngularMajorTickCount.Size");


            //////////////////txtAxisPolarAngularMajorTickCount//////////////////
            this.txtAxisPolarAngularMajorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("txtAxisPolarAngularMajorTickCount.Location");
            // GetObject also throws MissingManifestResourceException when no resource set is found
            // for any culture, and that too ends the method silently.
            this.txtAxisPolarAngularMajorTickCount.Size  = (System.Drawing.Size)resources.GetObject("txtAxisPolarAngularMajorTickCount.Size");

            //////////////////labelAxisPolarAngularMajorTickCount///////////
            this.labelAxisPolarAngularMajorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisPolarAngularMajorTickCount.Location");
             // For Location (150, 6) and Size (60, 20), the control spans X 150 to 210, so its
             // container needs a client width of at least 210 to show it whole.
             this.labelAxisPolarAngularMajorTickCount.Size  = (System.Drawing.Size)resources.GetObject("labelAxisPolarAngularMajorTickCount.Size");

             //////////////////panelAxisPolarAngularAxisPosition////////////////
            this.panelAxisPolarAngularAxisPosition.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPolarAngularAxisPosition.Location");
             // Like every panel heading here, this one's bounds are independent of its own
             // children's bounds; each child reads its own pair of keys.
             this.panelAxisPolarAngularAxisPosition.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPolarAngularAxisPosition.Size");


            //////////////////cboAxisPolarAngularStartPosition/////////////////
            this.cboAxisPolarAngularStartPosition.Location  =  (System.Drawing.Point)resources.GetObject("cboAxisPolarAngularStartPosition.Location");
             // A satellite assembly for a specific culture can carry just this pair, and the
             // neutral entries still cover every key it leaves out.
             this.cboAxisPolarAngularStartPosition.Size  = (System.Drawing.Size)resources.GetObject("cboAxisPolarAngularStartPosition.Size");


            //////////////////labelAxisPolarAngularStartPosition/////////
            this.labelAxisPolarAngularStartPosition.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisPolarAngularStartPosition.Location");
             // This label is handled separately from the combo box above, so their alignment
             // depends only on the two stored Points agreeing.
             this.labelAxisPolarAngularStartPosition.Size  = (System.Drawing.Size)resources.GetObject("labelAxisPolarAngularStartPosition.Size");


            //////////////////panelAxisPolarAngularMinorTickCount///////////
            this.panelAxisPolarAngularMinorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPolarAngularMinorTickCount.Location");
             // Location and Size are two separate setters, each funnelling into SetBounds, so each
             // control goes through two bounds changes here rather than one.
             this.panelAxisPolarAngularMinorTickCount.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPolarAngularMinorTickCount.Size");

             //////////////////txtAxisPolarAngularMinorTickCount/////////////
            this.txtAxisPolarAngularMinorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("txtAxisPolarAngularMinorTickCount.Location");
             // With Location (10, 3) and Size (40, 20), the text box's vertical centre sits at row
             // 13, half of 20 added to 3.
             this.txtAxisPolarAngularMinorTickCount.Size  = (System.Drawing.Size)resources.GetObject("txtAxisPolarAngularMinorTickCount.Size");

             //////////////////labelAxisPolarAngularMinorTickCount///////////
            this.labelAxisPolarAngularMinorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisPolarAngularMinorTickCount.Location");
             // The resource entry is read anew on every call; nothing from an earlier run is
             // reused, so edits to satellite resources apply on the next call.
             this.labelAxisPolarAngularMinorTickCount.Size  = (System.Drawing.Size)resources.GetObject("labelAxisPolarAngularMinorTickCount.Size");

             //////////////////panelAxisRadar//////////////// ///////////
            this.panelAxisRadar.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisRadar.Location");
            // Resizing this panel triggers layout on its container before the controls listed
            // after it are assigned their own stored bounds.
            this.panelAxisRadar.Size  = (System.Drawing.Size)resources.GetObject("panelAxisRadar.Size");

            //////////////////pictureBoxAxisRadarTextFormat////////////////
            this.pictureBoxAxisRadarTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAxisRadarTextFormat.Location");
            // The unboxed Size replaces Width and Height together, so one dimension cannot be kept
            // from the old value through this statement.
            this.pictureBoxAxisRadarTextFormat.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAxisRadarTextFormat.Size");

             //////////////////panelAxisRadarTextFormat////////////////
            this.panelAxisRadarTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisRadarTextFormat.Location");
            // If this panel docks, the docking layout overrides the Location and Size set here
            // whenever its container lays out again.
            this.panelAxisRadarTextFormat.Size  = (System.Drawing.Size)resources.GetObject("panelAxisRadarTextFormat.Size");

                        //////////////////pictureBoxAxisRadar////////////////
             this.pictureBoxAxisRadar.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAxisRadar.Location");
             // Assigning the same Point twice leaves the control where it is and raises no
             // LocationChanged event the second time.
             this.pictureBoxAxisRadar.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAxisRadar.Size");

             //////////////////panelAxisRadarInner///////////
            this.panelAxisRadarInner.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisRadarInner.Location");
            // With Size (280, 120), this panel gives 280 by 120 client pixels, less any border the
            // panel draws, to whatever it contains.
            this.panelAxisRadarInner.Size  = (System.Drawing.Size)resources.GetObject("panelAxisRadarInner.Size");

             //////////////////chkAxisRadarReverseValues///////////
            this.chkAxisRadarReverseValues.Location  =  (System.Drawing.Point)resources.GetObject("chkAxisRadarReverseValues.Location");
            // A check box's stored Size includes its glyph and its text area, so a narrower width
            // clips the caption rather than wrapping it.
            this.chkAxisRadarReverseValues.Size  = (System.Drawing.Size)resources.GetObject("chkAxisRadarReverseValues.Size");

            //////////////////panelAxisRadarMajorTickInterval///////////
            panelAxisRadarMajorTickInterval.Location  = (System.Drawing.Point)resources.GetObject("panelAxisRadarMajorTickInterval.Location");
            // No this prefix here either; the statement assigns the same field the heading names.
            panelAxisRadarMajorTickInterval.Size  = (System.Drawing.Size)resources.GetObject("panelAxisRadarMajorTickInterval.Size");

            //////////////////txtAxisRadarMajorTickInterval///////////
            this.txtAxisRadarMajorTickInterval.Location  =  (System.Drawing.Point)resources.GetObject("txtAxisRadarMajorTickInterval.Location");
            // If this text box is single-line, the framework can hold its height to the font
            // height, ignoring the stored Height.
            this.txtAxisRadarMajorTickInterval.Size  = (System.Drawing.Size)resources.GetObject("txtAxisRadarMajorTickInterval.Size");

             //////////////////labelAxisRadarMajorTickInterval//////////
            this.labelAxisRadarMajorTickInterval.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisRadarMajorTickInterval.Location");
            // The label's key pair must come from the same culture as its text box's, or culture
            // fallback can mix positions between neutral and culture-specific entries.
            this.labelAxisRadarMajorTickInterval.Size  = (System.Drawing.Size)resources.GetObject("labelAxisRadarMajorTickInterval.Size");

                        //////////////////panelAxisRadarMajorTickCount/////////
             this.panelAxisRadarMajorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisRadarMajorTickCount.Location");
             // This panel is resized before its own heading's inner controls, so later assignments
             // settle on their stored values after its layout pass.
             this.panelAxisRadarMajorTickCount.Size  = (System.Drawing.Size)resources.GetObject("panelAxisRadarMajorTickCount.Size");

                         //////////////////txtAxisRadarMajorTickCount/////////
             this.txtAxisRadarMajorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("txtAxisRadarMajorTickCount.Location");
             // With Location (90, 4) and Size (50, 20), the box ends at X 140; a label at X 4
             // wider than 86 would overlap it.
             this.txtAxisRadarMajorTickCount.Size  = (System.Drawing.Size)resources.GetObject("txtAxisRadarMajorTickCount.Size");

                         //////////////////labelAxisRadarMajorTickCount//////
             this.labelAxisRadarMajorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisRadarMajorTickCount.Location");
             // Every Size key in this method is paired with a Location key for the same name, and
             // both must exist for the control to be fully placed.
             this.labelAxisRadarMajorTickCount.Size  = (System.Drawing.Size)resources.GetObject("labelAxisRadarMajorTickCount.Size");

                                        //////////////////panelAxisRadarRotationDirection//////////
             this.panelAxisRadarRotationDirection.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisRadarRotationDirection.Location");
             // The panel's Location uses its container's client origin, which is the top-left
             // inside any border or scroll offset.
             this.panelAxisRadarRotationDirection.Size  = (System.Drawing.Size)resources.GetObject("panelAxisRadarRotationDirection.Size");

                                       //////////////////cboAxisRadarRotationDirection//////
            this.cboAxisRadarRotationDirection.Location  =  (System.Drawing.Point)resources.GetObject("cboAxisRadarRotationDirection.Location");
             // A combo box whose style fixes its height keeps its own Height and accepts only the
             // stored Width from this value.
             this.cboAxisRadarRotationDirection.Size  = (System.Drawing.Size)resources.GetObject("cboAxisRadarRotationDirection.Size");

            //////////////////labelAxisRadarRotationDirection///////
            this.labelAxisRadarRotationDirection.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisRadarRotationDirection.Location");
             // A failure here leaves the label moved but not resized, since the Location
             // assignment above has already completed.
             this.labelAxisRadarRotationDirection.Size  = (System.Drawing.Size)resources.GetObject("labelAxisRadarRotationDirection.Size");

             //////////////////panelAxisPie//////////
            this.panelAxisPie.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisPie.Location");
             // Moving this panel does not change the Location values of anything it contains,
             // because child coordinates stay relative to its client area.
             this.panelAxisPie.Size  = (System.Drawing.Size)resources.GetObject("panelAxisPie.Size");

                        //////////////////pictureBoxAxisPieSelected/////////
             this.pictureBoxAxisPieSelected.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAxisPieSelected.Location");
             // For Location (0, 0) and Size (24, 24), the picture box occupies the container's
             // top-left 24 by 24 square.
             this.pictureBoxAxisPieSelected.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAxisPieSelected.Size");

                        //////////////////panelPieAxisSub////////
             this.panelPieAxisSub.Location  =  (System.Drawing.Point)resources.GetObject("panelPieAxisSub.Location");
             // Resizing this panel raises its Layout event, where any handler runs before the
             // check box below it is positioned.
             this.panelPieAxisSub.Size  = (System.Drawing.Size)resources.GetObject("panelPieAxisSub.Size");

             //////////////////chkPieMarkerLabel////////
            this.chkPieMarkerLabel.Location  =  (System.Drawing.Point)resources.GetObject("chkPieMarkerLabel.Location");
             // A Size wider than the container lets the control extend past the container's
             // visible edge, where it is clipped rather than shrunk.
             this.chkPieMarkerLabel.Size  = (System.Drawing.Size)resources.GetObject("chkPieMarkerLabel.Size");

             //////////////////panelPieAxis3DThickness////////
             this.panelPieAxis3DThickness.Location  =  (System.Drawing.Point)resources.GetObject("panelPieAxis3DThickness.Location");
             // Width and Height are read together in one unbox, so a partial Size cannot be
             // expressed in resources.
             this.panelPieAxis3DThickness.Size  = (System.Drawing.Size)resources.GetObject("panelPieAxis3DThickness.Size");

            //////////////////txtPieAxis3DThickness////////
             this.txtPieAxis3DThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtPieAxis3DThickness.Location");
             // The text box listed first and the slider next each read separate keys; nothing here
             // links their positions to each other.
             this.txtPieAxis3DThickness.Size  = (System.Drawing.Size)resources.GetObject("txtPieAxis3DThickness.Size");

             //////////////////sliderPieAxis3DThickness////////
            this.sliderPieAxis3DThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderPieAxis3DThickness.Location");
             // If the slider sizes itself automatically, the stored Height can be replaced by its
             // preferred height once layout runs.
             this.sliderPieAxis3DThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderPieAxis3DThickness.Size");


             //////////////////labelPieAxis3DThickness////////
            this.labelPieAxis3DThickness.Location  =  (System.Drawing.Point)resources.GetObject("labelPieAxis3DThickness.Location");
             // With Location (4, 6) and Size (70, 16), this label's text area ends at X 74, which
             // is where the next control in the row can begin.
             this.labelPieAxis3DThickness.Size  = (System.Drawing.Size)resources.GetObject("labelPieAxis3DThickness.Size");

             //////////////////panelPieAxis3DRotation////////
            this.panelPieAxis3DRotation.Location  =  (System.Drawing.Point)resources.GetObject("panelPieAxis3DRotation.Location");
             // This panel heading begins a new group of keys; any missing one among the group ends
             // the method before the groups that follow.
             this.panelPieAxis3DRotation.Size  = (System.Drawing.Size)resources.GetObject("panelPieAxis3DRotation.Size");

             //////////////////txtPieAxis3DRotation////////
            this.txtPieAxis3DRotation.Location  =  (System.Drawing.Point)resources.GetObject("txtPieAxis3DRotation.Location");
             // Changing the Size raises events that a handler could use to reposition siblings,
             // and later statements would then overwrite such moves.
             this.txtPieAxis3DRotation.Size  = (System.Drawing.Size)resources.GetObject("txtPieAxis3DRotation.Size");

             //////////////////sliderPieAxis3DRotation////////
            this.sliderPieAxis3DRotation.Location  =  (System.Drawing.Point)resources.GetObject("sliderPieAxis3DRotation.Location");
             // Only Location and Size are read from resources here; other localizable properties
             // such as Text keep whatever value they already hold.
             this.sliderPieAxis3DRotation.Size  = (System.Drawing.Size)resources.GetObject("sliderPieAxis3DRotation.Size");

            //////////////////labelPieAxis3DRotation////////
            this.labelPieAxis3DRotation.Location  =  (System.Drawing.Point)resources.GetObject("labelPieAxis3DRotation.Location");
             // The label is placed by its own stored Point, so its offset from the slider is
             // whatever the two resource entries give.
             this.labelPieAxis3DRotation.Size  = (System.Drawing.Size)resources.GetObject("labelPieAxis3DRotation.Size");

             //////////////////panelPieAxisLabelLocation////////
             this.panelPieAxisLabelLocation.Location  =  (System.Drawing.Point)resources.GetObject("panelPieAxisLabelLocation.Location");
             // With Size (280, 28), this panel is 28 high; a control inside placed at Y 24 with
             // Height 20 would show only 4 rows.
             this.panelPieAxisLabelLocation.Size  = (System.Drawing.Size)resources.GetObject("panelPieAxisLabelLocation.Size");

            //////////////////comboBoxPieAxisLabelLocation////////
            this.comboBoxPieAxisLabelLocation.Location  =  (System.Drawing.Point)resources.GetObject("comboBoxPieAxisLabelLocation.Location");
             // The combo box's dropdown list width is a separate property, so the stored Width
             // sets only the closed box.
             this.comboBoxPieAxisLabelLocation.Size  = (System.Drawing.Size)resources.GetObject("comboBoxPieAxisLabelLocation.Size");


             //////////////////labelPieAxisLabelLocation////////
             this.labelPieAxisLabelLocation.Location  =  (System.Drawing.Point)resources.GetObject("labelPieAxisLabelLocation.Location");
             // A label's AutoSize, if enabled, recomputes Size from its text afterwards and
             // overrides this stored value.
             this.labelPieAxisLabelLocation.Size  = (System.Drawing.Size)resources.GetObject("labelPieAxisLabelLocation.Size");

             //////////////////panelPieAxisDirection////////
             this.panelPieAxisDirection.Location  =  (System.Drawing.Point)resources.GetObject("panelPieAxisDirection.Location");
             // Resize events from this panel fire once for the Location change only if the move
             // alters its bounds, and again for the Size change.
             this.panelPieAxisDirection.Size  = (System.Drawing.Size)resources.GetObject("panelPieAxisDirection.Size");

             //////////////////comboBoxPieAxisDirection////////
            this.comboBoxPieAxisDirection.Location  =  (System.Drawing.Point)resources.GetObject("comboBoxPieAxisDirection.Location");
             // Culture fallback happens per key, so this box can take a French position while its
             // label falls back to neutral values.
             this.comboBoxPieAxisDirection.Size  = (System.Drawing.Size)resources.GetObject("comboBoxPieAxisDirection.Size");

            //////////////////labelPieAxisDirection////////
             this.labelPieAxisDirection.Location  =  (System.Drawing.Point)resources.GetObject("labelPieAxisDirection.Location");
             // For Location (6, 6) and Size (90, 16), this label's right edge is X 96.
             this.labelPieAxisDirection.Size  = (System.Drawing.Size)resources.GetObject("labelPieAxisDirection.Size");

            //////////////////panelPieAxisStartPosition////////
            this.panelPieAxisStartPosition.Location  =  (System.Drawing.Point)resources.GetObject("panelPieAxisStartPosition.Location");
             // The panel is assigned before its combo box and label, so their stored values are
             // the last word on their own bounds.
             this.panelPieAxisStartPosition.Size  = (System.Drawing.Size)resources.GetObject("panelPieAxisStartPosition.Size");

             //////////////////comboBoxPieAxisStartPosition////////
            this.comboBoxPieAxisStartPosition.Location  =  (System.Drawing.Point)resources.GetObject("comboBoxPieAxisStartPosition.Location");
             // Width from this Size determines how much of each item's text is visible in the
             // closed combo box.
             this.comboBoxPieAxisStartPosition.Size  = (System.Drawing.Size)resources.GetObject("comboBoxPieAxisStartPosition.Size");

             //////////////////labelPieAxisStartPosition////////
             this.labelPieAxisStartPosition.Location  =  (System.Drawing.Point)resources.GetObject("labelPieAxisStartPosition.Location");
             // A missing label key stops the sequence here, leaving the whole axis group and
             // everything after it at their prior bounds.
             this.labelPieAxisStartPosition.Size  = (System.Drawing.Size)resources.GetObject("labelPieAxisStartPosition.Size");

             //////////////////panelAxis////////
            this.panelAxis.Location  =  (System.Drawing.Point)resources.GetObject("panelAxis.Location");
             // Resizing this outer panel may move anchored children; assignments further down
             // reset each of them from resources.
             this.panelAxis.Size  = (System.Drawing.Size)resources.GetObject("panelAxis.Size");

             //////////////////pictureBoxAxisMargin////////
            this.pictureBoxAxisMargin.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAxisMargin.Location");
            // With Location (0, 0) and Size (16, 16), the picture box fills exactly one 16 by 16
            // cell at the container origin.
            this.pictureBoxAxisMargin.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAxisMargin.Size");

             //////////////////pictureBoxZAxisTextFormat////////
            this.pictureBoxZAxisTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxZAxisTextFormat.Location");
            // Picture boxes show their image according to their own size mode; the stored Size
            // changes the box, not the image data.
            this.pictureBoxZAxisTextFormat.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxZAxisTextFormat.Size");

            //////////////////pictureBoxYAxisTextFormat////////
            this.pictureBoxYAxisTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxYAxisTextFormat.Location");
            // The three axis text format picture boxes each read their own keys, so their spacing
            // comes only from the resource values.
            this.pictureBoxYAxisTextFormat.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxYAxisTextFormat.Size");

             //////////////////pictureBoxXAxisTextFormat////////
            this.pictureBoxXAxisTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxXAxisTextFormat.Location");
            // If the X picture box key is absent, the Y and Z ones above are already applied and
            // stay applied.
            this.pictureBoxXAxisTextFormat.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxXAxisTextFormat.Size");

             //////////////////pictureBoxAxisClipping////////
            this.pictureBoxAxisClipping.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAxisClipping.Location");
            // A picture box with Size (0, 0) is kept at zero and draws nothing, though it still
            // occupies its Location.
            this.pictureBoxAxisClipping.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAxisClipping.Size");

            //////////////////picBoxYAxisWhite////////
            this.picBoxYAxisWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxYAxisWhite.Location");
            // This picture box and its Z counterpart are independent entries; placing one never
            // moves the other.
            this.picBoxYAxisWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxYAxisWhite.Size");

                        //////////////////picBoxZAxisWhite////////
            this.picBoxZAxisWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxZAxisWhite.Location");
             // With Location (120, 0) and Size (80, 24), this box covers X 120 to 200 of its
             // container.
             this.picBoxZAxisWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxZAxisWhite.Size");

             //////////////////panelXAxis////////
             this.panelXAxis.Location  =  (System.Drawing.Point)resources.GetObject("panelXAxis.Location");
             // The X axis panel heading starts a run of controls whose keys all begin with
             // axis-specific names, each read separately.
             this.panelXAxis.Size  = (System.Drawing.Size)resources.GetObject("panelXAxis.Size");

             //////////////////panelXAxisGridLineColor////////
            this.panelXAxisGridLineColor.Location  =  (System.Drawing.Point)resources.GetObject("panelXAxisGridLineColor.Location");
             // Setting this panel's Size can shift children anchored to its far edges before they
             // are reassigned just below.
             this.panelXAxisGridLineColor.Size  = (System.Drawing.Size)resources.GetObject("panelXAxisGridLineColor.Size");

             //////////////////colorPickerXAxisGridLineColor////////
             this.colorPickerXAxisGridLineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerXAxisGridLineColor.Location");
             // For Location (100, 4) and Size (60, 20), the picker spans X 100 to 160, leaving 100
             // pixels to its left for the label.
             this.colorPickerXAxisGridLineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerXAxisGridLineColor.Size");

             //////////////////labelXAxisGridLineColor////////
             this.labelXAxisGridLineColor.Location  =  (System.Drawing.Point)resources.GetObject("labelXAxisGridLineColor.Location");
             // Culture-specific resources can move this label independently, so its alignment with
             // the picker is kept only by consistent entries.
             this.labelXAxisGridLineColor.Size  = (System.Drawing.Size)resources.GetObject("labelXAxisGridLineColor.Size");

             //////////////////groupBoxXAxisMode////////
            this.groupBoxXAxisMode.Location  =  (System.Drawing.Point)resources.GetObject("groupBoxXAxisMode.Location");
             // A group box draws its caption across the top edge, so controls inside need a Y
             // greater than the caption's height to stay clear of it.
             this.groupBoxXAxisMode.Size  = (System.Drawing.Size)resources.GetObject("groupBoxXAxisMode.Size");

             //////////////////radioButtonXAxisModeNumeric////////
             this.radioButtonXAxisModeNumeric.Location  =  (System.Drawing.Point)resources.GetObject("radioButtonXAxisModeNumeric.Location");
             // With Location (10, 20) and Size (80, 17), this radio button sits just under a
             // caption that ends near row 20.
             this.radioButtonXAxisModeNumeric.Size  = (System.Drawing.Size)resources.GetObject("radioButtonXAxisModeNumeric.Size");

                        //////////////////radioButtonXAxisModeCategory////////
             this.radioButtonXAxisModeCategory.Location  =  (System.Drawing.Point)resources.GetObject("radioButtonXAxisModeCategory.Location");
             // The two radio buttons read separate keys; their checked state is untouched by this
             // repositioning.
             this.radioButtonXAxisModeCategory.Size  = (System.Drawing.Size)resources.GetObject("radioButtonXAxisModeCategory.Size");

             //////////////////panelXAxisColor////////
            this.panelXAxisColor.Location  =  (System.Drawing.Point)resources.GetObject("panelXAxisColor.Location");
             // Resizing this panel raises layout before its picker and label, so their stored
             // bounds overwrite any anchoring change.
             this.panelXAxisColor.Size  = (System.Drawing.Size)resources.GetObject("panelXAxisColor.Size");


             //////////////////colorPickerXAxisColor////////
             this.colorPickerXAxisColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerXAxisColor.Location");
             // Width from this Size decides how much of the color swatch area the picker can show.
             this.colorPickerXAxisColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerXAxisColor.Size");

             //////////////////labelXAxisColor////////
            this.labelXAxisColor.Location  =  (System.Drawing.Point)resources.GetObject("labelXAxisColor.Location");
             // If the label's key is missing, the panel and picker above keep their new values and
             // the sequence stops.
             this.labelXAxisColor.Size  = (System.Drawing.Size)resources.GetObject("labelXAxisColor.Size");

             //////////////////gbXMajorTick////////
            this.gbXMajorTick.Location  =  (System.Drawing.Point)resources.GetObject("gbXMajorTick.Location");
             // The group box's stored Size must leave room for every control assigned after it
             // that is meant to sit inside.
             this.gbXMajorTick.Size  = (System.Drawing.Size)resources.GetObject("gbXMajorTick.Size");

            //////////////////txtXTickCount////////
             this.txtXTickCount.Location  =  (System.Drawing.Point)resources.GetObject("txtXTickCount.Location");
             // With Location (100, 18) and Size (50, 20), the text box ends at X 150 and row 38.
             this.txtXTickCount.Size  = (System.Drawing.Size)resources.GetObject("txtXTickCount.Size");

             //////////////////txtXTickInterval////////
            this.txtXTickInterval.Location  =  (System.Drawing.Point)resources.GetObject("txtXTickInterval.Location");
             // The count and interval text boxes read separate keys, so the stored values alone
             // keep them from overlapping.
             this.txtXTickInterval.Size  = (System.Drawing.Size)resources.GetObject("txtXTickInterval.Size");

             //////////////////radioXMajorTickCount////////
            this.radioXMajorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("radioXMajorTickCount.Location");
             // A radio button's stored Size covers its circle and caption together, so a small
             // width clips the caption text.
             this.radioXMajorTickCount.Size  = (System.Drawing.Size)resources.GetObject("radioXMajorTickCount.Size");

             //////////////////radioXTickInterval////////
             this.radioXTickInterval.Location  =  (System.Drawing.Point)resources.GetObject("radioXTickInterval.Location");
             // The two radio buttons' stored Y values decide their vertical order; the sequence of
             // statements here does not.
             this.radioXTickInterval.Size  = (System.Drawing.Size)resources.GetObject("radioXTickInterval.Size");

             //////////////////chkXAxisGridLine////////
            this.chkXAxisGridLine.Location  =  (System.Drawing.Point)resources.GetObject("chkXAxisGridLine.Location");
             // Assigning Location then Size for this check box triggers two bounds changes, each
             // of which can raise events.
             this.chkXAxisGridLine.Size  = (System.Drawing.Size)resources.GetObject("chkXAxisGridLine.Size");


             //////////////////panelXAxisMinorTickCount////////
             this.panelXAxisMinorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("panelXAxisMinorTickCount.Location");
             // For Location (0, 140) and Size (280, 28), this panel covers rows 140 to 168 of its
             // container.
             this.panelXAxisMinorTickCount.Size  = (System.Drawing.Size)resources.GetObject("panelXAxisMinorTickCount.Size");

             //////////////////txtXMinorTick////////
             this.txtXMinorTick.Location  =  (System.Drawing.Point)resources.GetObject("txtXMinorTick.Location");
             // If the text box is single-line, only the stored Width is fully honoured; the Height
             // may follow the font.
             this.txtXMinorTick.Size  = (System.Drawing.Size)resources.GetObject("txtXMinorTick.Size");

             //////////////////lblXMinorTick////////
             this.lblXMinorTick.Location  =  (System.Drawing.Point)resources.GetObject("lblXMinorTick.Location");
             // With Size (90, 16), the label fits roughly a dozen characters at typical dialog
             // font sizes before clipping.
             this.lblXMinorTick.Size  = (System.Drawing.Size)resources.GetObject("lblXMinorTick.Size");

            //////////////////panelZAxis////////
            this.panelZAxis.Location  =  (System.Drawing.Point)resources.GetObject("panelZAxis.Location");
             // The Z axis panel is sized before any of its group, so each of them ends at its
             // stored values.
             this.panelZAxis.Size  = (System.Drawing.Size)resources.GetObject("panelZAxis.Size");

                        //////////////////panelZAxisGridLineColor////////
             this.panelZAxisGridLineColor.Location  =  (System.Drawing.Point)resources.GetObject("panelZAxisGridLineColor.Location");
             // Resizing this sub-panel is independent of the Z axis panel above; each reads only
             // its own key.
             this.panelZAxisGridLineColor.Size  = (System.Drawing.Size)resources.GetObject("panelZAxisGridLineColor.Size");

                        //////////////////colorPickerZAxisGridLineColor////////
             this.colorPickerZAxisGridLineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerZAxisGridLineColor.Location");
             // With Location (100, 4) and Size (60, 20), the picker's bottom edge is row 24.
             this.colorPickerZAxisGridLineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerZAxisGridLineColor.Size");

                        //////////////////labelZAxisGridLineColor////////
                this.labelZAxisGridLineColor.Location  =  (System.Drawing.Point)resources.GetObject("labelZAxisGridLineColor.Location");
                // This label's pair being last in its group means a missing entry here still
                // leaves the panel and picker placed.
                this.labelZAxisGridLineColor.Size  = (System.Drawing.Size)resources.GetObject("labelZAxisGridLineColor.Size");

             //////////////////panelZAxisColor////////
             this.panelZAxisColor.Location  =  (System.Drawing.Point)resources.GetObject("panelZAxisColor.Location");
             // Resizing this panel raises a layout pass on its container before the controls below
             // are set.
             this.panelZAxisColor.Size  = (System.Drawing.Size)resources.GetObject("panelZAxisColor.Size");

             //////////////////colorPickerZAxisColor////////
             this.colorPickerZAxisColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerZAxisColor.Location");
             // A culture-specific Size for the picker can differ from the neutral one when
             // translated labels need more room to its left.
             this.colorPickerZAxisColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerZAxisColor.Size");

             //////////////////lblZAxisColor////////
             this.lblZAxisColor.Location  =  (System.Drawing.Point)resources.GetObject("lblZAxisColor.Location");
             // Keys are exact literals, so this label keeps its own short prefix in the resource
             // file as written here.
             this.lblZAxisColor.Size  = (System.Drawing.Size)resources.GetObject("lblZAxisColor.Size");

             //////////////////gbZMajorTicks////////
             this.gbZMajorTicks.Location  =  (System.Drawing.Point)resources.GetObject("gbZMajorTicks.Location");
             // With Size (180, 70), this group box leaves 70 minus its caption height for the
             // radio buttons and text boxes inside.
             this.gbZMajorTicks.Size  = (System.Drawing.Size)resources.GetObject("gbZMajorTicks.Size");

             //////////////////txtZTickCount////////
             this.txtZTickCount.Location  =  (System.Drawing.Point)resources.GetObject("txtZTickCount.Location");
             // Setting this text box after the group box means its stored bounds are final even if
             // the group box's resize moved it.
             this.txtZTickCount.Size  = (System.Drawing.Size)resources.GetObject("txtZTickCount.Size");

             //////////////////txtZTickInterval////////
            this.txtZTickInterval.Location  =  (System.Drawing.Point)resources.GetObject("txtZTickInterval.Location");
             // The interval text box reads its own keys and can sit at a different X than the
             // count box above.
             this.txtZTickInterval.Size  = (System.Drawing.Size)resources.GetObject("txtZTickInterval.Size");

            //////////////////radioZTickInterval///////////
            radioZTickInterval.Location  = (System.Drawing.Point)resources.GetObject("radioZTickInterval.Location");
            // This Location statement lacks this but targets the same field; the Size uses it,
            // with the same effect.
            this.radioZTickInterval.Size  = (System.Drawing.Size)resources.GetObject("radioZTickInterval.Size");

            //////////////////radioZMajorTickCount///////////
            this.radioZMajorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("radioZMajorTickCount.Location");
            // With Location (10, 44) and Size (80, 17), this radio button spans rows 44 to 61.
            this.radioZMajorTickCount.Size  = (System.Drawing.Size)resources.GetObject("radioZMajorTickCount.Size");

            //////////////////chkZAxisGridLine///////////
            this.chkZAxisGridLine.Location  =  (System.Drawing.Point)resources.GetObject("chkZAxisGridLine.Location");
             // The check box keeps its Checked state; only its bounds change here.
             this.chkZAxisGridLine.Size  = (System.Drawing.Size)resources.GetObject("chkZAxisGridLine.Size");

                        //////////////////panelZAxisTickCount///////////
             this.panelZAxisTickCount.Location  =  (System.Drawing.Point)resources.GetObject("panelZAxisTickCount.Location");
             // The Z tick count panel is resized before its text box and label, whose stored
             // values then settle last.
             this.panelZAxisTickCount.Size  = (System.Drawing.Size)resources.GetObject("panelZAxisTickCount.Size");

                        //////////////////txtZMinorTick///////////
             this.txtZMinorTick.Location  =  (System.Drawing.Point)resources.GetObject("txtZMinorTick.Location");
             // For Location (100, 4) and Size (40, 20), the text box spans X 100 to 140.
             this.txtZMinorTick.Size  = (System.Drawing.Size)resources.GetObject("txtZMinorTick.Size");

                        //////////////////lblZMinorTick///////////
             this.lblZMinorTick.Location  =  (System.Drawing.Point)resources.GetObject("lblZMinorTick.Location");
             // A failure reading this label's Size leaves it moved to its stored Location but
             // still at its old size.
             this.lblZMinorTick.Size  = (System.Drawing.Size)resources.GetObject("lblZMinorTick.Size");

                        //////////////////panelZAxisTextFormat///////////
             this.panelZAxisTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("panelZAxisTextFormat.Location");
             // The Z, Y and X text format panels are set in that order, so a failure on Z leaves Y
             // and X unchanged.
             this.panelZAxisTextFormat.Size  = (System.Drawing.Size)resources.GetObject("panelZAxisTextFormat.Size");

                        //////////////////panelYAxisTextFormat///////////
              this.panelYAxisTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("panelYAxisTextFormat.Location");
              // Resizing this panel can cause anchored children to shift; none of them is
              // reassigned in this group.
              this.panelYAxisTextFormat.Size  = (System.Drawing.Size)resources.GetObject("panelYAxisTextFormat.Size");

                         //////////////////panelXAxisTextFormat///////////
                this.panelXAxisTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("panelXAxisTextFormat.Location");
                // With Size (280, 60), this panel spans 60 rows from its stored Y.
                this.panelXAxisTextFormat.Size  = (System.Drawing.Size)resources.GetObject("panelXAxisTextFormat.Size");


                        //////////////////panelYAxis///////////
              this.panelYAxis.Location  =  (System.Drawing.Point)resources.GetObject("panelYAxis.Location");
               // The Y axis panel heading starts another full axis group of similarly keyed
               // entries.
               this.panelYAxis.Size  = (System.Drawing.Size)resources.GetObject("panelYAxis.Size");

             //////////////////panelYAxisGridLineColor///////////
            this.panelYAxisGridLineColor.Location  =  (System.Drawing.Point)resources.GetObject("panelYAxisGridLineColor.Location");
             // Resizing this panel comes before its picker and label, so their stored values are
             // applied after its layout.
             this.panelYAxisGridLineColor.Size  = (System.Drawing.Size)resources.GetObject("panelYAxisGridLineColor.Size");

             //////////////////colorPickerYAxisGridLineColor///////////
            this.colorPickerYAxisGridLineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerYAxisGridLineColor.Location");
             // With Location (100, 4) and Size (60, 20), this picker lines up with the X and Z
             // pickers when their stored Points match.
             this.colorPickerYAxisGridLineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerYAxisGridLineColor.Size");

             //////////////////labelYAxisGridLineColorColor///////////
             this.labelYAxisGridLineColorColor.Location  =  (System.Drawing.Point)resources.GetObject("labelYAxisGridLineColorColor.Location");
             // The resource entry for this label is spelled exactly as the literal, and lookups
             // are case-sensitive.
             this.labelYAxisGridLineColorColor.Size  = (System.Drawing.Size)resources.GetObject("labelYAxisGridLineColorColor.Size");

             //////////////////panelYAxisColor///////////
            this.panelYAxisColor.Location  =  (System.Drawing.Point)resources.GetObject("panelYAxisColor.Location");
             // This panel's stored Location positions it independently of the grid line color
             // panel above it.
             this.panelYAxisColor.Size  = (System.Drawing.Size)resources.GetObject("panelYAxisColor.Size");

                        //////////////////colorPickerYAxisColor///////////
             this.colorPickerYAxisColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerYAxisColor.Location");
             // Width sets how much room the picker has; its Height follows the stored value unless
             // the control fixes it.
             this.colorPickerYAxisColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerYAxisColor.Size");

                        //////////////////labelYAxisColor///////////
              this.labelYAxisColor.Location  =  (System.Drawing.Point)resources.GetObject("labelYAxisColor.Location");
              // A missing key here leaves the Y axis color label unmoved and stops every
              // assignment after it.
              this.labelYAxisColor.Size  = (System.Drawing.Size)resources.GetObject("labelYAxisColor.Size");

                         //////////////////gbYMajorTicks///////////
                this.gbYMajorTicks.Location  =  (System.Drawing.Point)resources.GetObject("gbYMajorTicks.Location");
             // With Size (180, 70), the group box's inner area is 70 high minus its caption band.
             this.gbYMajorTicks.Size  = (System.Drawing.Size)resources.GetObject("gbYMajorTicks.Size");

             //////////////////txtYTickCount///////////
            this.txtYTickCount.Location  =  (System.Drawing.Point)resources.GetObject("txtYTickCount.Location");
             // Text box bounds are in the group box's client coordinates if the box sits inside
             // it, otherwise in its actual container's.
             this.txtYTickCount.Size  = (System.Drawing.Size)resources.GetObject("txtYTickCount.Size");

                //////////////////txtYTickInterval///////////
            this.txtYTickInterval.Location  =  (System.Drawing.Point)resources.GetObject("txtYTickInterval.Location");
            // The interval box's stored Location is read apart from the count box's, so their
            // alignment lives in resources.
            this.txtYTickInterval.Size  = (System.Drawing.Size)resources.GetObject("txtYTickInterval.Size");

            //////////////////radioYTickInterval///////////
            this.radioYTickInterval.Location  =  (System.Drawing.Point)resources.GetObject("radioYTickInterval.Location");
            // For Location (10, 44) and Size (80, 17), this radio button sits below one placed at
            // rows 20 to 37.
            this.radioYTickInterval.Size  = (System.Drawing.Size)resources.GetObject("radioYTickInterval.Size");

            //////////////////radioYMajorTickCount///////////
            this.radioYMajorTickCount.Location  =  (System.Drawing.Point)resources.GetObject("radioYMajorTickCount.Location");
            // The radio buttons' grouping, which makes checking one uncheck the other, depends on
            // containers and is unaffected by these bounds.
            this.radioYMajorTickCount.Size  = (System.Drawing.Size)resources.GetObject("radioYMajorTickCount.Size");

            //////////////////chkYAxisGridLine///////////
            this.chkYAxisGridLine.Location  =  (System.Drawing.Point)resources.GetObject("chkYAxisGridLine.Location");
            // This check box is placed by its own stored Point, independent of the group box
            // above.
            this.chkYAxisGridLine.Size  = (System.Drawing.Size)resources.GetObject("chkYAxisGridLine.Size");

                        //////////////////panelYAxisTickCount///////////
            this.panelYAxisTickCount.Location  =  (System.Drawing.Point)resources.GetObject("panelYAxisTickCount.Location");
             // The Y tick count panel is resized before its text box and label, so their stored
             // values win.
             this.panelYAxisTickCount.Size  = (System.Drawing.Size)resources.GetObject("panelYAxisTickCount.Size");

                        //////////////////txtYMinorTick///////////
             this.txtYMinorTick.Location  =  (System.Drawing.Point)resources.GetObject("txtYMinorTick.Location");
             // With Location (100, 4) and Size (40, 20), the text box's bottom edge is row 24.
             this.txtYMinorTick.Size  = (System.Drawing.Size)resources.GetObject("txtYMinorTick.Size");

             //////////////////lblYMinorTick///////////
            this.lblYMinorTick.Location  =  (System.Drawing.Point)resources.GetObject("lblYMinorTick.Location");
             // Once this pair is applied, the whole Y axis group has its stored bounds.
             this.lblYMinorTick.Size  = (System.Drawing.Size)resources.GetObject("lblYMinorTick.Size");

             //////////////////picBoxXAxisWhite///////////
            this.picBoxXAxisWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxXAxisWhite.Location");
             // This picture box is listed after the Y group, so a failure anywhere in that group
             // leaves it unchanged.
             this.picBoxXAxisWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxXAxisWhite.Size");

                        //////////////////panelAxisClipping///////////
                    this.panelAxisClipping.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisClipping.Location");
                    // Resizing the clipping panel raises layout before the four margin check boxes
                    // below.
                    this.panelAxisClipping.Size  = (System.Drawing.Size)resources.GetObject("panelAxisClipping.Size");

                        //////////////////chkBottomMarginClipping//////
                this.chkBottomMarginClipping.Location  =  (System.Drawing.Point)resources.GetObject("chkBottomMarginClipping.Location");
                // With Location (10, 10) and Size (80, 17), this check box spans X 10 to 90.
                this.chkBottomMarginClipping.Size  = (System.Drawing.Size)resources.GetObject("chkBottomMarginClipping.Size");

                        //////////////////chkTopMarginClipping//////
                   this.chkTopMarginClipping.Location  =  (System.Drawing.Point)resources.GetObject("chkTopMarginClipping.Location");
                   // The four clipping check boxes are read in bottom, top, left, right order;
                   // their screen arrangement comes from the stored Points.
                   this.chkTopMarginClipping.Size  = (System.Drawing.Size)resources.GetObject("chkTopMarginClipping.Size");

                        //////////////////chkLeftMarginClipping//////
                  this.chkLeftMarginClipping.Location  =  (System.Drawing.Point)resources.GetObject("chkLeftMarginClipping.Location");
                  // A failure on the left check box leaves bottom and top placed and right
                  // unplaced.
                  this.chkLeftMarginClipping.Size  = (System.Drawing.Size)resources.GetObject("chkLeftMarginClipping.Size");

                        //////////////////chkRightMarginClipping//////
                  this.chkRightMarginClipping.Location  =  (System.Drawing.Point)resources.GetObject("chkRightMarginClipping.Location");
                  // The last check box in this group ends the clipping keys; the margins panel
                  // follows.
                  this.chkRightMarginClipping.Size  = (System.Drawing.Size)resources.GetObject("chkRightMarginClipping.Size");


                        //////////////////panelAxisMargins//////
                  this.panelAxisMargins.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisMargins.Location");
                  // With Size (280, 120), the margins panel provides 120 rows for the four margin
                  // rows set below.
                  this.panelAxisMargins.Size  = (System.Drawing.Size)resources.GetObject("panelAxisMargins.Size");

                       //////////////////panelAxisBottomMargin///////
                panelAxisBottomMargin.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisBottomMargin.Location");
                // This Location lacks the this prefix but sets the same field; the Size line
                // matches.
                panelAxisBottomMargin.Size  = (System.Drawing.Size)resources.GetObject("panelAxisBottomMargin.Size");

                        //////////////////txtAxisBottomMargin///////
                this.txtAxisBottomMargin.Location  =  (System.Drawing.Point)resources.GetObject("txtAxisBottomMargin.Location");
                // For Location (100, 4) and Size (50, 20), the text box ends at X 150.
                this.txtAxisBottomMargin.Size  = (System.Drawing.Size)resources.GetObject("txtAxisBottomMargin.Size");

                        //////////////////labelAxisBottomMargin///////
                this.labelAxisBottomMargin.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisBottomMargin.Location");
                // This label's Size decides how much caption text shows before clipping at its
                // right edge.
                this.labelAxisBottomMargin.Size  = (System.Drawing.Size)resources.GetObject("labelAxisBottomMargin.Size");

                        //////////////////panelAxisTopMargin///////
                panelAxisTopMargin.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisTopMargin.Location");
                // The top margin panel reads its own keys, so its offset from the bottom margin
                // panel is purely from resources.
                panelAxisTopMargin.Size  = (System.Drawing.Size)resources.GetObject("panelAxisTopMargin.Size");

                        //////////////////txtAxisTopMargin///////
                this.txtAxisTopMargin.Location  =  (System.Drawing.Point)resources.GetObject("txtAxisTopMargin.Location");
                // With Location (100, 4) and Size (50, 20), this box lines up with the bottom
                // margin box when their stored X values match.
                this.txtAxisTopMargin.Size  = (System.Drawing.Size)resources.GetObject("txtAxisTopMargin.Size");

                        //////////////////labelAxisTopMargin///////
                this.labelAxisTopMargin.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisTopMargin.Location");
                // A failure on this label stops before the right and left margin groups.
                this.labelAxisTopMargin.Size  = (System.Drawing.Size)resources.GetObject("labelAxisTopMargin.Size");

                        //////////////////panelAxisRightMargin///////
                panelAxisRightMargin.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisRightMargin.Location");
                // No this prefix here; the same instance field is assigned as with the prefix.
                panelAxisRightMargin.Size  = (System.Drawing.Size)resources.GetObject("panelAxisRightMargin.Size");

                        //////////////////txtAxisRightMargin///////
                this.txtAxisRightMargin.Location  =  (System.Drawing.Point)resources.GetObject("txtAxisRightMargin.Location");
                // The right margin text box's stored bounds are independent of the right margin
                // panel resized above.
                this.txtAxisRightMargin.Size  = (System.Drawing.Size)resources.GetObject("txtAxisRightMargin.Size");

                        //////////////////labelAxisRightMargin///////
                this.labelAxisRightMargin.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisRightMargin.Location");
                // With Size (90, 16), this label ends at X 94 if its Location X is 4.
                this.labelAxisRightMargin.Size  = (System.Drawing.Size)resources.GetObject("labelAxisRightMargin.Size");

                        //////////////////panelAxisLeftMargin///////
                this.panelAxisLeftMargin.Location  =  (System.Drawing.Point)resources.GetObject("panelAxisLeftMargin.Location");
                // The left margin group is the last of the four and reads its own three key pairs.
                this.panelAxisLeftMargin.Size  = (System.Drawing.Size)resources.GetObject("panelAxisLeftMargin.Size");

                        //////////////////txtAxisLeftMargin///////
                this.txtAxisLeftMargin.Location  =  (System.Drawing.Point)resources.GetObject("txtAxisLeftMargin.Location");
                // For Location (100, 4) and Size (50, 20), the text box spans rows 4 to 24.
                this.txtAxisLeftMargin.Size  = (System.Drawing.Size)resources.GetObject("txtAxisLeftMargin.Size");

                        //////////////////labelAxisLeftMargin///////
                this.labelAxisLeftMargin.Location  =  (System.Drawing.Point)resources.GetObject("labelAxisLeftMargin.Location");
                // Once this pair is applied, every margin control has its stored bounds.
                this.labelAxisLeftMargin.Size  = (System.Drawing.Size)resources.GetObject("labelAxisLeftMargin.Size");

                        //////////////////panelTitles///////
                this.panelTitles.Location  =  (System.Drawing.Point)resources.GetObject("panelTitles.Location");
                 // The titles panel heading begins a group of title-related keys; its resize
                 // precedes all of them.
                 this.panelTitles.Size  = (System.Drawing.Size)resources.GetObject("panelTitles.Size");

                        //////////////////panelTitlesChartTitle///////
                this.panelTitlesChartTitle.Location  =  (System.Drawing.Point)resources.GetObject("panelTitlesChartTitle.Location");
                // With Size (280, 90), the chart title sub-panel provides 90 rows for the check
                // boxes, back panel and text controls set below.
                this.panelTitlesChartTitle.Size  = (System.Drawing.Size)resources.GetObject("panelTitlesChartTitle.Size");

                        //////////////////chkChartTitleVertical/////////
                this.chkChartTitleVertical.Location  =  (System.Drawing.Point)resources.GetObject("chkChartTitleVertical.Location");
                // Only bounds change; whether this check box is checked stays as it was.
                this.chkChartTitleVertical.Size  = (System.Drawing.Size)resources.GetObject("chkChartTitleVertical.Size");

                        //////////////////chkTitleChartTitleAutoSizeText///////
                this.chkTitleChartTitleAutoSizeText.Location  =  (System.Drawing.Point)resources.GetObject("chkTitleChartTitleAutoSizeText.Location");
                // A check box whose caption is longer than the stored width clips the text at its
                // right edge.
                this.chkTitleChartTitleAutoSizeText.Size  = (System.Drawing.Size)resources.GetObject("chkTitleChartTitleAutoSizeText.Size");

                        //////////////////panelChartTitleBack///////
                 this.panelChartTitleBack.Location  =  (System.Drawing.Point)resources.GetObject("panelChartTitleBack.Location");
                 // This back panel is resized before the text box and label that follow, so their
                 // values settle last.
                 this.panelChartTitleBack.Size  = (System.Drawing.Size)resources.GetObject("panelChartTitleBack.Size");

                        //////////////////txtTitleChartTitle///////
                this.txtTitleChartTitle.Location  =  (System.Drawing.Point)resources.GetObject("txtTitleChartTitle.Location");
                // With Location (100, 4) and Size (160, 20), the title text box ends at X 260.
                this.txtTitleChartTitle.Size  = (System.Drawing.Size)resources.GetObject("txtTitleChartTitle.Size");

                        //////////////////lblTitleChartTitle///////
                this.lblTitleChartTitle.Location  =  (System.Drawing.Point)resources.GetObject("lblTitleChartTitle.Location");
                // A missing label key here stops the sequence before the left title group.
                this.lblTitleChartTitle.Size  = (System.Drawing.Size)resources.GetObject("lblTitleChartTitle.Size");

                        //////////////////panelTitlesLeftTitle///////
                 this.panelTitlesLeftTitle.Location  =  (System.Drawing.Point)resources.GetObject("panelTitlesLeftTitle.Location");
                 // The left title sub-panel mirrors the chart title group but reads a separate set
                 // of keys.
                 this.panelTitlesLeftTitle.Size  = (System.Drawing.Size)resources.GetObject("panelTitlesLeftTitle.Size");

                        //////////////////chkLeftTitleVertical///////
                this.chkLeftTitleVertical.Location  =  (System.Drawing.Point)resources.GetObject("chkLeftTitleVertical.Location");
                // With Location (10, 60) and Size (80, 17), this check box spans rows 60 to 77.
                this.chkLeftTitleVertical.Size  = (System.Drawing.Size)resources.GetObject("chkLeftTitleVertical.Size");

                        //////////////////chkTitleLeftTitleAutoSizeText///////
                this.chkTitleLeftTitleAutoSizeText.Location  =  (System.Drawing.Point)resources.GetObject("chkTitleLeftTitleAutoSizeText.Location");
                // The auto-size check box's checked state is not read here; only its bounds are
                // assigned.
                this.chkTitleLeftTitleAutoSizeText.Size  = (System.Drawing.Size)resources.GetObject("chkTitleLeftTitleAutoSizeText.Size");

                        //////////////////panelLeftTitleBack///////
                this.panelLeftTitleBack.Location  =  (System.Drawing.Point)resources.GetObject("panelLeftTitleBack.Location");
                // Resizing this back panel happens before the left title text box and label.
                this.panelLeftTitleBack.Size  = (System.Drawing.Size)resources.GetObject("panelLeftTitleBack.Size");

                         //////////////////txtTitleLeft///////
                this.txtTitleLeft.Location  =  (System.Drawing.Point)resources.GetObject("txtTitleLeft.Location");
                // For Location (100, 4) and Size (160, 20), this text box lines up with the chart
                // title box when their stored X values match.
                this.txtTitleLeft.Size  = (System.Drawing.Size)resources.GetObject("txtTitleLeft.Size");

                        //////////////////lblTitleLeft///////
                this.lblTitleLeft.Location  =  (System.Drawing.Point)resources.GetObject("lblTitleLeft.Location");
                // The label's stored Size bounds its caption area; longer translated text is
                // clipped.
                this.lblTitleLeft.Size  = (System.Drawing.Size)resources.GetObject("lblTitleLeft.Size");

                        //////////////////panelTitlesBottomTitle///////
                this.panelTitlesBottomTitle.Location  =  (System.Drawing.Point)resources.GetObject("panelTitlesBottomTitle.Location");
                // The bottom title sub-panel reads its own keys, independent of the left and chart
                // title groups.
                this.panelTitlesBottomTitle.Size  = (System.Drawing.Size)resources.GetObject("panelTitlesBottomTitle.Size");

                        //////////////////chkBottomTitlevertical///////
                this.chkBottomTitlevertical.Location  =  (System.Drawing.Point)resources.GetObject("chkBottomTitlevertical.Location");
                // This key uses a lowercase v as written; the resource entry must match that
                // casing exactly.
                this.chkBottomTitlevertical.Size  = (System.Drawing.Size)resources.GetObject("chkBottomTitlevertical.Size");

                        //////////////////chkTitleBottomTitleAutoSizeText///////
                this.chkTitleBottomTitleAutoSizeText.Location  =  (System.Drawing.Point)resources.GetObject("chkTitleBottomTitleAutoSizeText.Location");
                // With Location (100, 60) and Size (100, 17), this check box ends at X 200.
                this.chkTitleBottomTitleAutoSizeText.Size  = (System.Drawing.Size)resources.GetObject("chkTitleBottomTitleAutoSizeText.Size");

                        //////////////////panelBottomTitleBack///////
                this.panelBottomTitleBack.Location  =  (System.Drawing.Point)resources.GetObject("panelBottomTitleBack.Location");
                // Resizing this back panel raises layout before the bottom title text box and
                // label.
                this.panelBottomTitleBack.Size  = (System.Drawing.Size)resources.GetObject("panelBottomTitleBack.Size");

                        //////////////////txtTitleBottom///////
                this.txtTitleBottom.Location  =  (System.Drawing.Point)resources.GetObject("txtTitleBottom.Location");
                // For Location (100, 4) and Size (160, 20), this text box spans X 100 to 260.
                this.txtTitleBottom.Size  = (System.Drawing.Size)resources.GetObject("txtTitleBottom.Size");

                        //////////////////lblTitleBottom///////
                this.lblTitleBottom.Location  =  (System.Drawing.Point)resources.GetObject("lblTitleBottom.Location");
                // Once this pair is applied, all three title groups have their stored bounds.
                this.lblTitleBottom.Size  = (System.Drawing.Size)resources.GetObject("lblTitleBottom.Size");

                        //////////////////panelTitlesChartTitleBorder///////
                this.panelTitlesChartTitleBorder.Location  =  (System.Drawing.Point)resources.GetObject("panelTitlesChartTitleBorder.Location");
                // The border panel is placed after the title groups, so a failure there leaves it
                // at its prior bounds.
                this.panelTitlesChartTitleBorder.Size  = (System.Drawing.Size)resources.GetObject("panelTitlesChartTitleBorder.Size");

                        //////////////////panelTitlesChartTitleBackground///////
                 this.panelTitlesChartTitleBackground.Location  =  (System.Drawing.Point)resources.GetObject("panelTitlesChartTitleBackground.Location");
                 // This background panel's stored bounds are read apart from the border panel's,
                 // so any overlap comes from resources.
                 this.panelTitlesChartTitleBackground.Size  = (System.Drawing.Size)resources.GetObject("panelTitlesChartTitleBackground.Size");

                        //////////////////panelBackgroundTab///////
                 this.panelBackgroundTab.Location  =  (System.Drawing.Point)resources.GetObject("panelBackgroundTab.Location");
                 // The background tab panel begins another group; its resize precedes the picture
                 // boxes listed after it.
                 this.panelBackgroundTab.Size  = (System.Drawing.Size)resources.GetObject("panelBackgroundTab.Size");

                        //////////////////pictureBoxGridBackground///////
                this.pictureBoxGridBackground.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxGridBackground.Location");
                // With Location (0, 0) and Size (16, 16), this picture box occupies the
                // container's first 16 by 16 cell.
                this.pictureBoxGridBackground.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxGridBackground.Size");

                        //////////////////pictureBoxGridBorder///////
                this.pictureBoxGridBorder.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxGridBorder.Location");
                // Each background picture box reads its own pair, so their spacing depends only on
                // stored values.
                this.pictureBoxGridBorder.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxGridBorder.Size");

                        //////////////////pictureBoxAxisBackground///////
                this.pictureBoxAxisBackground.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAxisBackground.Location");
                // A failure here leaves grid background and grid border placed and axis background
                // unplaced.
                this.pictureBoxAxisBackground.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAxisBackground.Size");

                        //////////////////pictureBoxPageBorder///////
                this.pictureBoxPageBorder.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxPageBorder.Location");
                // With Location (0, 48) and Size (16, 16), this picture box sits three 16-pixel
                // rows below one at row 0.
                this.pictureBoxPageBorder.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxPageBorder.Size");

                        //////////////////pictureBoxPageBackground///////
                this.pictureBoxPageBackground.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxPageBackground.Location");
                // This pair finishes the background picture boxes before the annotations group.
                this.pictureBoxPageBackground.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxPageBackground.Size");

                        //////////////////panelAnnotations///////
                this.panelAnnotations.Location  =  (System.Drawing.Point)resources.GetObject("panelAnnotations.Location");
                 // The annotations panel is resized before its picture boxes and inner controls.
                 this.panelAnnotations.Size  = (System.Drawing.Size)resources.GetObject("panelAnnotations.Size");

                        //////////////////pictureBoxAnnotationsBorder///////
                this.pictureBoxAnnotationsBorder.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAnnotationsBorder.Location");
                // Picture box bounds here are in the container's client coordinates and unaffected
                // by image size.
                this.pictureBoxAnnotationsBorder.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAnnotationsBorder.Size");

                        //////////////////pictureBoxAnnotations///////
                this.pictureBoxAnnotations.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAnnotations.Location");
                // With Size (16, 16), the picture box is a fixed square regardless of its image
                // dimensions.
                this.pictureBoxAnnotations.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAnnotations.Size");

                        //////////////////pictureBoxAnnotationsTextFormat///////
                this.pictureBoxAnnotationsTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAnnotationsTextFormat.Location");
                // The four annotation picture boxes are independent entries; any can be moved
                // without touching the others.
                this.pictureBoxAnnotationsTextFormat.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAnnotationsTextFormat.Size");

                        //////////////////pictureBoxAnnotationsBackground///////
                this.pictureBoxAnnotationsBackground.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxAnnotationsBackground.Location");
                // A failure here stops the sequence before the inner annotation panel and its
                // controls.
                this.pictureBoxAnnotationsBackground.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxAnnotationsBackground.Size");

                        //////////////////panelAnnotationAnnotation///////
                this.panelAnnotationAnnotation.Location  =  (System.Drawing.Point)resources.GetObject("panelAnnotationAnnotation.Location");
                 // Resizing this inner panel raises layout before the auto-size check box and text
                 // controls.
                 this.panelAnnotationAnnotation.Size  = (System.Drawing.Size)resources.GetObject("panelAnnotationAnnotation.Size");

                        //////////////////chkAnnotationAutoSizeText///////
                this.chkAnnotationAutoSizeText.Location  =  (System.Drawing.Point)resources.GetObject("chkAnnotationAutoSizeText.Location");
                // The auto-size check box is placed by stored values only; its Checked state is
                // untouched.
                this.chkAnnotationAutoSizeText.Size  = (System.Drawing.Size)resources.GetObject("chkAnnotationAutoSizeText.Size");

                        //////////////////panelAnnotationText///////
                this.panelAnnotationText.Location  =  (System.Drawing.Point)resources.GetObject("panelAnnotationText.Location");
                // With Size (260, 28), this text panel provides 28 rows for its box and label.
                this.panelAnnotationText.Size  = (System.Drawing.Size)resources.GetObject("panelAnnotationText.Size");

                        //////////////////txtAnnotationText///////
                this.txtAnnotationText.Location  =  (System.Drawing.Point)resources.GetObject("txtAnnotationText.Location");
                // For Location (100, 4) and Size (150, 20), the annotation text box ends at X 250.
                this.txtAnnotationText.Size  = (System.Drawing.Size)resources.GetObject("txtAnnotationText.Size");

                        //////////////////labelAnnotationText///////
                this.labelAnnotationText.Location  =  (System.Drawing.Point)resources.GetObject("labelAnnotationText.Location");
                // The label's Size limits its visible caption; translated text longer than the
                // width is clipped.
                this.labelAnnotationText.Size  = (System.Drawing.Size)resources.GetObject("labelAnnotationText.Size");

                        //////////////////chkAnnotationVertical///////
                this.chkAnnotationVertical.Location  =  (System.Drawing.Point)resources.GetObject("chkAnnotationVertical.Location");
                // This vertical check box is placed by its own key pair, independent of the
                // auto-size check box.
                this.chkAnnotationVertical.Size  = (System.Drawing.Size)resources.GetObject("chkAnnotationVertical.Size");

                        //////////////////lbAnnotations///////
                this.lbAnnotations.Location  =  (System.Drawing.Point)resources.GetObject("lbAnnotations.Location");
                // With Size (120, 80), the list box shows as many items as fit in 80 rows,
                // depending on item height.
                this.lbAnnotations.Size  = (System.Drawing.Size)resources.GetObject("lbAnnotations.Size");

                        //////////////////btnAnnotationAdd///////
                this.btnAnnotationAdd.Location  =  (System.Drawing.Point)resources.GetObject("btnAnnotationAdd.Location");
                // The add and delete buttons read separate keys, so their side-by-side spacing is
                // whatever the stored Points give.
                this.btnAnnotationAdd.Size  = (System.Drawing.Size)resources.GetObject("btnAnnotationAdd.Size");

                        //////////////////btnAnnotationDelete///////
                this.btnAnnotationDelete.Location  =  (System.Drawing.Point)resources.GetObject("btnAnnotationDelete.Location");
                // With Location (130, 60) and Size (60, 23), this button spans rows 60 to 83.
                this.btnAnnotationDelete.Size  = (System.Drawing.Size)resources.GetObject("btnAnnotationDelete.Size");

                        //////////////////lblAnnotations///////
                this.lblAnnotations.Location  =  (System.Drawing.Point)resources.GetObject("lblAnnotations.Location");
                // This label's pair completes the inner annotation controls.
                this.lblAnnotations.Size  = (System.Drawing.Size)resources.GetObject("lblAnnotations.Size");

                        //////////////////panelAnnotationsTextFormat///////
                this.panelAnnotationsTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("panelAnnotationsTextFormat.Location");
                // The text format panel's bounds are independent of the annotation inner panel
                // above.
                this.panelAnnotationsTextFormat.Size  = (System.Drawing.Size)resources.GetObject("panelAnnotationsTextFormat.Size");

                        //////////////////panelAnnotationsBackground///////
                this.panelAnnotationsBackground.Location  =  (System.Drawing.Point)resources.GetObject("panelAnnotationsBackground.Location");
                // Resizing this background panel raises layout before the border panel is set.
                this.panelAnnotationsBackground.Size  = (System.Drawing.Size)resources.GetObject("panelAnnotationsBackground.Size");

                        //////////////////panelAnnotationsBorder///////
                this.panelAnnotationsBorder.Location  =  (System.Drawing.Point)resources.GetObject("panelAnnotationsBorder.Location");
                // This pair finishes the annotations group; the markers group follows.
                this.panelAnnotationsBorder.Size  = (System.Drawing.Size)resources.GetObject("panelAnnotationsBorder.Size");


                        //////////////////panelMarkers///////
                this.panelMarkers.Location  =  (System.Drawing.Point)resources.GetObject("panelMarkers.Location");
                 // The markers panel heading starts the markers group; its resize precedes every
                 // control below it.
                 this.panelMarkers.Size  = (System.Drawing.Size)resources.GetObject("panelMarkers.Size");

                        //////////////////pictureBoxMarkersSymbolWhite///////
                this.pictureBoxMarkersSymbolWhite.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxMarkersSymbolWhite.Location");
                // This picture box and the marker one below read separate keys.
                this.pictureBoxMarkersSymbolWhite.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxMarkersSymbolWhite.Size");

                        //////////////////pictureBoxMarkersMarkerWhite///////
                this.pictureBoxMarkersMarkerWhite.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxMarkersMarkerWhite.Location");
                // With Location (0, 100) and Size (16, 16), this picture box spans rows 100 to
                // 116.
                this.pictureBoxMarkersMarkerWhite.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxMarkersMarkerWhite.Size");

                        //////////////////panelMarkerDataSeries///////
                this.panelMarkerDataSeries.Location  =  (System.Drawing.Point)resources.GetObject("panelMarkerDataSeries.Location");
                 // Resizing the data series panel comes before the color list panel and grid.
                 this.panelMarkerDataSeries.Size  = (System.Drawing.Size)resources.GetObject("panelMarkerDataSeries.Size");

                        //////////////////panelMarkerColorList///////
                this.panelMarkerColorList.Location  =  (System.Drawing.Point)resources.GetObject("panelMarkerColorList.Location");
                 // This color list panel is resized before the data grid set just below.
                 this.panelMarkerColorList.Size  = (System.Drawing.Size)resources.GetObject("panelMarkerColorList.Size");

                        //////////////////dataGridMarkerColorList///////
                this.dataGridMarkerColorList.Location  =  (System.Drawing.Point)resources.GetObject("dataGridMarkerColorList.Location");
                // With Size (240, 120), the grid shows as many rows as fit in 120 pixels less its
                // header.
                this.dataGridMarkerColorList.Size  = (System.Drawing.Size)resources.GetObject("dataGridMarkerColorList.Size");

                        //////////////////labelMarkerDataSeries///////
                this.labelMarkerDataSeries.Location  =  (System.Drawing.Point)resources.GetObject("labelMarkerDataSeries.Location");
                // The label's stored Location positions it apart from the grid; their alignment
                // lives in resources.
                this.labelMarkerDataSeries.Size  = (System.Drawing.Size)resources.GetObject("labelMarkerDataSeries.Size");

                        //////////////////panelMarkersSymbol///////
                this.panelMarkersSymbol.Location  =  (System.Drawing.Point)resources.GetObject("panelMarkersSymbol.Location");
                // The symbol panel is resized before its radio buttons and check box.
                this.panelMarkersSymbol.Size  = (System.Drawing.Size)resources.GetObject("panelMarkersSymbol.Size");

                        //////////////////radioButtonSymbol///////
                this.radioButtonSymbol.Location  =  (System.Drawing.Point)resources.GetObject("radioButtonSymbol.Location");
                // With Location (10, 10) and Size (80, 17), this radio button spans X 10 to 90.
                this.radioButtonSymbol.Size  = (System.Drawing.Size)resources.GetObject("radioButtonSymbol.Size");

                        //////////////////radioButtonPattern///////
                this.radioButtonPattern.Location  =  (System.Drawing.Point)resources.GetObject("radioButtonPattern.Location");
                // The pattern radio button reads its own keys; its Checked state is not touched.
                this.radioButtonPattern.Size  = (System.Drawing.Size)resources.GetObject("radioButtonPattern.Size");

                        //////////////////chkSymbolOn///////
                this.chkSymbolOn.Location  =  (System.Drawing.Point)resources.GetObject("chkSymbolOn.Location");
                // This check box is placed by stored values only, independent of the radio
                // buttons.
                this.chkSymbolOn.Size  = (System.Drawing.Size)resources.GetObject("chkSymbolOn.Size");

                        //////////////////panelMarkerSymbolSize///////
                this.panelMarkerSymbolSize.Location  =  (System.Drawing.Point)resources.GetObject("panelMarkerSymbolSize.Location");
                 // Resizing the symbol size panel raises layout before its text box, slider and
                 // label.
                 this.panelMarkerSymbolSize.Size  = (System.Drawing.Size)resources.GetObject("panelMarkerSymbolSize.Size");

                        //////////////////txtSymbolSize///////
                this.txtSymbolSize.Location  =  (System.Drawing.Point)resources.GetObject("txtSymbolSize.Location");
                // For Location (200, 4) and Size (40, 20), this text box ends at X 240.
                this.txtSymbolSize.Size  = (System.Drawing.Size)resources.GetObject("txtSymbolSize.Size");

                        //////////////////sliderSymbolSize///////
                this.sliderSymbolSize.Location  =  (System.Drawing.Point)resources.GetObject("sliderSymbolSize.Location");
                // If the slider fixes its own height, only the stored Width fully applies.
                this.sliderSymbolSize.Size  = (System.Drawing.Size)resources.GetObject("sliderSymbolSize.Size");

                        //////////////////lblSymbolSize///////
                this.lblSymbolSize.Location  =  (System.Drawing.Point)resources.GetObject("lblSymbolSize.Location");
                // With Size (80, 16), this label's caption area ends 80 pixels after its X.
                this.lblSymbolSize.Size  = (System.Drawing.Size)resources.GetObject("lblSymbolSize.Size");

                        //////////////////panelMarkersMarker///////
                this.panelMarkersMarker.Location  =  (System.Drawing.Point)resources.GetObject("panelMarkersMarker.Location");
                 // The marker sub-panel is resized before its outline and label check boxes.
                 this.panelMarkersMarker.Size  = (System.Drawing.Size)resources.GetObject("panelMarkersMarker.Size");

                        //////////////////chkMarkersOutlineOn///////
                this.chkMarkersOutlineOn.Location  =  (System.Drawing.Point)resources.GetObject("chkMarkersOutlineOn.Location");
                // Only bounds change; whether outlines are on stays as it was.
                this.chkMarkersOutlineOn.Size  = (System.Drawing.Size)resources.GetObject("chkMarkersOutlineOn.Size");

                        //////////////////chkMarkerLabelsOn///////
                this.chkMarkerLabelsOn.Location  =  (System.Drawing.Point)resources.GetObject("chkMarkerLabelsOn.Location");
                // This check box is placed independently of the outline check box above.
                this.chkMarkerLabelsOn.Size  = (System.Drawing.Size)resources.GetObject("chkMarkerLabelsOn.Size");

                        //////////////////panelMarkerLinethickness///////
                this.panelMarkerLinethickness.Location  =  (System.Drawing.Point)resources.GetObject("panelMarkerLinethickness.Location");
                 // Resizing the line thickness panel precedes its label, slider and text box.
                 this.panelMarkerLinethickness.Size  = (System.Drawing.Size)resources.GetObject("panelMarkerLinethickness.Size");

                        //////////////////lblMarkerLineThickness///////
                this.lblMarkerLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("lblMarkerLineThickness.Location");
                // The label's stored bounds are read before the slider's, but their screen order
                // comes from the Points.
                this.lblMarkerLineThickness.Size  = (System.Drawing.Size)resources.GetObject("lblMarkerLineThickness.Size");

                        //////////////////sliderMarkerLineThickness///////
                this.sliderMarkerLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderMarkerLineThickness.Location");
                // With Location (90, 4) and Size (100, 24), the slider spans X 90 to 190.
                this.sliderMarkerLineThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderMarkerLineThickness.Size");

                        //////////////////txtMarkerLineThickness///////
                this.txtMarkerLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtMarkerLineThickness.Location");
                // The text box's stored X should clear the slider's right edge; nothing here
                // enforces that.
                this.txtMarkerLineThickness.Size  = (System.Drawing.Size)resources.GetObject("txtMarkerLineThickness.Size");

                        //////////////////panelMarkerOutlineThickness///////
                this.panelMarkerOutlineThickness.Location  =  (System.Drawing.Point)resources.GetObject("panelMarkerOutlineThickness.Location");
                 // The outline thickness panel reads its own keys, apart from the line thickness
                 // panel.
                 this.panelMarkerOutlineThickness.Size  = (System.Drawing.Size)resources.GetObject("panelMarkerOutlineThickness.Size");

                        //////////////////lblMarkerOutlineThickness///////
                this.lblMarkerOutlineThickness.Location  =  (System.Drawing.Point)resources.GetObject("lblMarkerOutlineThickness.Location");
                // With Size (80, 16), this label's caption area is 80 pixels wide.
                this.lblMarkerOutlineThickness.Size  = (System.Drawing.Size)resources.GetObject("lblMarkerOutlineThickness.Size");

                        //////////////////sliderMarkerOutlineThickness///////
                this.sliderMarkerOutlineThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderMarkerOutlineThickness.Location");
                // If the slider auto-sizes its height, the stored Height may be replaced at
                // layout.
                this.sliderMarkerOutlineThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderMarkerOutlineThickness.Size");

                        //////////////////txtMarkerOutlineThickness///////
                this.txtMarkerOutlineThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtMarkerOutlineThickness.Location");
                // This pair completes the markers group.
                this.txtMarkerOutlineThickness.Size  = (System.Drawing.Size)resources.GetObject("txtMarkerOutlineThickness.Size");

                        //////////////////panelTitlesTab///////
                this.panelTitlesTab.Location  =  (System.Drawing.Point)resources.GetObject("panelTitlesTab.Location");
                 // The titles tab panel heading begins a group of picture boxes only.
                 this.panelTitlesTab.Size  = (System.Drawing.Size)resources.GetObject("panelTitlesTab.Size");

                        //////////////////pictureBoxChartTitleBackground///////
                this.pictureBoxChartTitleBackground.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxChartTitleBackground.Location");
                // With Location (0, 0) and Size (16, 16), this picture box fills the container's
                // origin cell.
                this.pictureBoxChartTitleBackground.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxChartTitleBackground.Size");

                        //////////////////pictureBoxBottomTitle///////
                this.pictureBoxBottomTitle.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxBottomTitle.Location");
                // Each title picture box reads its own key pair; none depends on another's
                // position.
                this.pictureBoxBottomTitle.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxBottomTitle.Size");

                        //////////////////pictureBoxChartTitle//////////////////
                this.pictureBoxChartTitle.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxChartTitle.Location");
                // A failure here leaves chart title background and bottom title placed.
                this.pictureBoxChartTitle.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxChartTitle.Size");

                        //////////////////pictureBoxLeftTitle///////
                this.pictureBoxLeftTitle.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxLeftTitle.Location");
                // With Location (0, 32) and Size (16, 16), this picture box spans rows 32 to 48.
                this.pictureBoxLeftTitle.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxLeftTitle.Size");

                        //////////////////pictureBoxChartTitleBorder///////
                this.pictureBoxChartTitleBorder.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxChartTitleBorder.Location");
                // This pair ends the title picture boxes before the legends group.
                this.pictureBoxChartTitleBorder.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxChartTitleBorder.Size");

                        //////////////////panelLegends///////
                this.panelLegends.Location  =  (System.Drawing.Point)resources.GetObject("panelLegends.Location");
                 // The legends panel is resized before its picture boxes and inner controls.
                 this.panelLegends.Size  = (System.Drawing.Size)resources.GetObject("panelLegends.Size");

                        //////////////////pictureBoxLegendTextFormat///////
                this.pictureBoxLegendTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxLegendTextFormat.Location");
                // The text format picture box's bounds are unaffected by its image dimensions.
                this.pictureBoxLegendTextFormat.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxLegendTextFormat.Size");

                        //////////////////pictureBoxLegendsBorder///////
                this.pictureBoxLegendsBorder.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxLegendsBorder.Location");
                // With Location (0, 16) and Size (16, 16), this picture box sits one cell below
                // the origin.
                this.pictureBoxLegendsBorder.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxLegendsBorder.Size");

                        //////////////////pictureBoxLegendsLegend///////
                this.pictureBoxLegendsLegend.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxLegendsLegend.Location");
                // The legend picture box is placed by its own keys only.
                this.pictureBoxLegendsLegend.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxLegendsLegend.Size");

                        //////////////////pictureBoxLegendsBackground///////
                this.pictureBoxLegendsBackground.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxLegendsBackground.Location");
                // A failure here stops before the inner legend panel.
                this.pictureBoxLegendsBackground.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxLegendsBackground.Size");

                        //////////////////panelLegendsLegend///////
                this.panelLegendsLegend.Location  =  (System.Drawing.Point)resources.GetObject("panelLegendsLegend.Location");
                // Resizing the inner legend panel raises layout before its icon size groups and
                // other controls.
                this.panelLegendsLegend.Size  = (System.Drawing.Size)resources.GetObject("panelLegendsLegend.Size");

                        //////////////////panelLegendIconHeightBack///////
                this.panelLegendIconHeightBack.Location  =  (System.Drawing.Point)resources.GetObject("panelLegendIconHeightBack.Location");
                // The icon height back panel is resized before its slider, label and text box.
                this.panelLegendIconHeightBack.Size  = (System.Drawing.Size)resources.GetObject("panelLegendIconHeightBack.Size");

                        //////////////////sliderIconHeight///////
                this.sliderIconHeight.Location  =  (System.Drawing.Point)resources.GetObject("sliderIconHeight.Location");
                // With Location (90, 4) and Size (100, 24), the slider ends at X 190.
                this.sliderIconHeight.Size  = (System.Drawing.Size)resources.GetObject("sliderIconHeight.Size");

                        //////////////////lblIconHeight///////
                this.lblIconHeight.Location  =  (System.Drawing.Point)resources.GetObject("lblIconHeight.Location");
                // This label is placed by its own stored Point, not relative to the slider.
                this.lblIconHeight.Size  = (System.Drawing.Size)resources.GetObject("lblIconHeight.Size");

                        //////////////////txtLegendIconHeight///////
                this.txtLegendIconHeight.Location  =  (System.Drawing.Point)resources.GetObject("txtLegendIconHeight.Location");
                // For Location (200, 4) and Size (40, 20), this text box spans X 200 to 240.
                this.txtLegendIconHeight.Size  = (System.Drawing.Size)resources.GetObject("txtLegendIconHeight.Size");

                        //////////////////panelLegendIconWidthBack///////
                this.panelLegendIconWidthBack.Location  =  (System.Drawing.Point)resources.GetObject("panelLegendIconWidthBack.Location");
                // The icon width back panel reads its own keys, apart from the height panel.
                this.panelLegendIconWidthBack.Size  = (System.Drawing.Size)resources.GetObject("panelLegendIconWidthBack.Size");

                        //////////////////sliderIconWidth///////
                this.sliderIconWidth.Location  =  (System.Drawing.Point)resources.GetObject("sliderIconWidth.Location");
                // If the slider fixes its height, only the stored Width applies fully.
                this.sliderIconWidth.Size  = (System.Drawing.Size)resources.GetObject("sliderIconWidth.Size");

                        //////////////////lblIconWidth///////
                this.lblIconWidth.Location  =  (System.Drawing.Point)resources.GetObject("lblIconWidth.Location");
                // With Size (80, 16), this label's caption area is 80 pixels wide.
                this.lblIconWidth.Size  = (System.Drawing.Size)resources.GetObject("lblIconWidth.Size");

                        //////////////////txtLagendIconWidth///////
                this.txtLagendIconWidth.Location  =  (System.Drawing.Point)resources.GetObject("txtLagendIconWidth.Location");
                // This key is spelled exactly as the field, and the resource entry must match it
                // character for character.
                this.txtLagendIconWidth.Size  = (System.Drawing.Size)resources.GetObject("txtLagendIconWidth.Size");

                        //////////////////lbDataSeriesText///////
                this.lbDataSeriesText.Location  =  (System.Drawing.Point)resources.GetObject("lbDataSeriesText.Location");
                // With Size (120, 60), the list box shows as many entries as fit in 60 rows.
                this.lbDataSeriesText.Size  = (System.Drawing.Size)resources.GetObject("lbDataSeriesText.Size");

                        //////////////////lblDataSeriesText///////
                this.lblDataSeriesText.Location  =  (System.Drawing.Point)resources.GetObject("lblDataSeriesText.Location");
                // The label is placed independently of the list box; their alignment lives in
                // resources.
                this.lblDataSeriesText.Size  = (System.Drawing.Size)resources.GetObject("lblDataSeriesText.Size");

                        //////////////////chkLegendAutoTextColor///////
                this.chkLegendAutoTextColor.Location  =  (System.Drawing.Point)resources.GetObject("chkLegendAutoTextColor.Location");
                // Only bounds change; the auto text color setting keeps its checked state.
                this.chkLegendAutoTextColor.Size  = (System.Drawing.Size)resources.GetObject("chkLegendAutoTextColor.Size");


                        //////////////////chkLegendHorizontalcheck///////
                this.chkLegendHorizontalcheck.Location  =  (System.Drawing.Point)resources.GetObject("chkLegendHorizontalcheck.Location");
                // This key is distinct from the general tab's horizontal check box key, and each
                // control reads only its own.
                this.chkLegendHorizontalcheck.Size  = (System.Drawing.Size)resources.GetObject("chkLegendHorizontalcheck.Size");


                        //////////////////chkLegendOnCheck///////
                this.chkLegendOnCheck.Location  =  (System.Drawing.Point)resources.GetObject("chkLegendOnCheck.Location");
                // The legend on check box is placed by its own stored values, independent of the
                // similarly named general tab control.
                this.chkLegendOnCheck.Size  = (System.Drawing.Size)resources.GetObject("chkLegendOnCheck.Size");


                        //////////////////txtDataSeriesText///////
                this.txtDataSeriesText.Location  =  (System.Drawing.Point)resources.GetObject("txtDataSeriesText.Location");
                // For Location (100, 4) and Size (120, 20), this text box ends at X 220.
                this.txtDataSeriesText.Size  = (System.Drawing.Size)resources.GetObject("txtDataSeriesText.Size");

                        //////////////////panelLegendsIconAlignmentBack///////
                this.panelLegendsIconAlignmentBack.Location  =  (System.Drawing.Point)resources.GetObject("panelLegendsIconAlignmentBack.Location");
                // Resizing the icon alignment back panel precedes its combo box and label.
                this.panelLegendsIconAlignmentBack.Size  = (System.Drawing.Size)resources.GetObject("panelLegendsIconAlignmentBack.Size");

                        //////////////////cboIconAlignment///////
                this.cboIconAlignment.Location  =  (System.Drawing.Point)resources.GetObject("cboIconAlignment.Location");
                // If this combo box fixes its height, the stored Width is what applies.
                this.cboIconAlignment.Size  = (System.Drawing.Size)resources.GetObject("cboIconAlignment.Size");

                        //////////////////lblIconAlignment///////
                this.lblIconAlignment.Location  =  (System.Drawing.Point)resources.GetObject("lblIconAlignment.Location");
                // With Size (80, 16), this label ends 80 pixels after its X.
                this.lblIconAlignment.Size  = (System.Drawing.Size)resources.GetObject("lblIconAlignment.Size");

                        //////////////////panelLegendsNoOfColumnsBack///////
                this.panelLegendsNoOfColumnsBack.Location  =  (System.Drawing.Point)resources.GetObject("panelLegendsNoOfColumnsBack.Location");
                // The columns back panel is resized before its text box and label.
                this.panelLegendsNoOfColumnsBack.Size  = (System.Drawing.Size)resources.GetObject("panelLegendsNoOfColumnsBack.Size");

                        //////////////////txtNoOfColumns///////
                this.txtNoOfColumns.Location  =  (System.Drawing.Point)resources.GetObject("txtNoOfColumns.Location");
                // For Location (100, 4) and Size (40, 20), this text box spans X 100 to 140.
                this.txtNoOfColumns.Size  = (System.Drawing.Size)resources.GetObject("txtNoOfColumns.Size");

                        //////////////////lblNoOfColumns///////
                this.lblNoOfColumns.Location  =  (System.Drawing.Point)resources.GetObject("lblNoOfColumns.Location");
                // A failure here stops before the icon type group.
                this.lblNoOfColumns.Size  = (System.Drawing.Size)resources.GetObject("lblNoOfColumns.Size");

                        //////////////////panelLegendsIconsTypeBack///////
                this.panelLegendsIconsTypeBack.Location  =  (System.Drawing.Point)resources.GetObject("panelLegendsIconsTypeBack.Location");
                // Resizing the icon type back panel raises layout before its combo box and label.
                this.panelLegendsIconsTypeBack.Size  = (System.Drawing.Size)resources.GetObject("panelLegendsIconsTypeBack.Size");

                        //////////////////cboIconType///////
                this.cboIconType.Location  =  (System.Drawing.Point)resources.GetObject("cboIconType.Location");
                // The combo box's dropdown width is separate; only the closed box takes this
                // Width.
                this.cboIconType.Size  = (System.Drawing.Size)resources.GetObject("cboIconType.Size");

                        //////////////////lblIconType///////
                this.lblIconType.Location  =  (System.Drawing.Point)resources.GetObject("lblIconType.Location");
                // This label's pair completes the icon type group.
                this.lblIconType.Size  = (System.Drawing.Size)resources.GetObject("lblIconType.Size");

                        //////////////////panelLegendBackground///////
                this.panelLegendBackground.Location  =  (System.Drawing.Point)resources.GetObject("panelLegendBackground.Location");
                // The legend background panel reads its own keys, apart from border and text
                // format.
                this.panelLegendBackground.Size  = (System.Drawing.Size)resources.GetObject("panelLegendBackground.Size");

                        //////////////////panelLegendBorder///////
                this.panelLegendBorder.Location  =  (System.Drawing.Point)resources.GetObject("panelLegendBorder.Location");
                // With Size (280, 60), the border panel spans 60 rows from its stored Y.
                this.panelLegendBorder.Size  = (System.Drawing.Size)resources.GetObject("panelLegendBorder.Size");

                        //////////////////panelLegendTextFormat///////
                this.panelLegendTextFormat.Location  =  (System.Drawing.Point)resources.GetObject("panelLegendTextFormat.Location");
                // This pair ends the legends group before the general tab.
                this.panelLegendTextFormat.Size  = (System.Drawing.Size)resources.GetObject("panelLegendTextFormat.Size");

                        //////////////////panelGeneral///////
                this.panelGeneral.Location  =  (System.Drawing.Point)resources.GetObject("panelGeneral.Location");
                 // The general panel heading begins the general tab group.
                 this.panelGeneral.Size  = (System.Drawing.Size)resources.GetObject("panelGeneral.Size");

                        //////////////////panelGeneralTab///////
                this.panelGeneralTab.Location  =  (System.Drawing.Point)resources.GetObject("panelGeneralTab.Location");
                 // Resizing the general tab panel raises layout before the templates and chart
                 // type groups.
                 this.panelGeneralTab.Size  = (System.Drawing.Size)resources.GetObject("panelGeneralTab.Size");

                        //////////////////panelTemplates///////
                this.panelTemplates.Location  =  (System.Drawing.Point)resources.GetObject("panelTemplates.Location");
                 // The templates panel is resized before its combo box and label.
                 this.panelTemplates.Size  = (System.Drawing.Size)resources.GetObject("panelTemplates.Size");

                        //////////////////cboTemplates///////
                this.cboTemplates.Location  =  (System.Drawing.Point)resources.GetObject("cboTemplates.Location");
                // With Location (100, 4) and Size (160, 21), this combo box ends at X 260.
                this.cboTemplates.Size  = (System.Drawing.Size)resources.GetObject("cboTemplates.Size");

                        //////////////////labelTemplates///////
                this.labelTemplates.Location  =  (System.Drawing.Point)resources.GetObject("labelTemplates.Location");
                // A failure here leaves templates panel and combo box placed.
                this.labelTemplates.Size  = (System.Drawing.Size)resources.GetObject("labelTemplates.Size");

                        //////////////////panelGenChartType///////
                this.panelGenChartType.Location  =  (System.Drawing.Point)resources.GetObject("panelGenChartType.Location");
                 // The chart type panel reads its own keys, apart from the templates panel.
                 this.panelGenChartType.Size  = (System.Drawing.Size)resources.GetObject("panelGenChartType.Size");

                        //////////////////cboChartType///////
                this.cboChartType.Location  =  (System.Drawing.Point)resources.GetObject("cboChartType.Location");
                // If this combo box fixes its own height, the stored Height can be replaced.
                this.cboChartType.Size  = (System.Drawing.Size)resources.GetObject("cboChartType.Size");

                        //////////////////labelChartType///////
                this.labelChartType.Location  =  (System.Drawing.Point)resources.GetObject("labelChartType.Location");
                // With Size (90, 16), this label's caption area ends at X 94 from an X of 4.
                this.labelChartType.Size  = (System.Drawing.Size)resources.GetObject("labelChartType.Size");

                        //////////////////panelGenChartTitle///////
                this.panelGenChartTitle.Location  =  (System.Drawing.Point)resources.GetObject("panelGenChartTitle.Location");
                 // Resizing the chart title panel precedes its text box and label.
                 this.panelGenChartTitle.Size  = (System.Drawing.Size)resources.GetObject("panelGenChartTitle.Size");

                        //////////////////txtChartTitle///////
                this.txtChartTitle.Location  =  (System.Drawing.Point)resources.GetObject("txtChartTitle.Location");
                // For Location (100, 4) and Size (160, 20), this text box spans X 100 to 260.
                this.txtChartTitle.Size  = (System.Drawing.Size)resources.GetObject("txtChartTitle.Size");

                //////////////////lblChartTitle///////
                lblChartTitle.Location  = (System.Drawing.Point)resources.GetObject("lblChartTitle.Location");
                // The Location here has no this prefix and the Size does; both assign the same
                // field.
                this.lblChartTitle.Size  = (System.Drawing.Size)resources.GetObject("lblChartTitle.Size");

                        //////////////////panelGenLeftTitle///////
                this.panelGenLeftTitle.Location  =  (System.Drawing.Point)resources.GetObject("panelGenLeftTitle.Location");
                 // The left title panel is resized before its text box and label.
                 this.panelGenLeftTitle.Size  = (System.Drawing.Size)resources.GetObject("panelGenLeftTitle.Size");

                        //////////////////txtLeftTitle///////
                this.txtLeftTitle.Location  =  (System.Drawing.Point)resources.GetObject("txtLeftTitle.Location");
                // This general tab text box reads keys distinct from the titles tab left title
                // box.
                this.txtLeftTitle.Size  = (System.Drawing.Size)resources.GetObject("txtLeftTitle.Size");

                        //////////////////lblLeftTitle///////
                this.lblLeftTitle.Location  =  (System.Drawing.Point)resources.GetObject("lblLeftTitle.Location");
                // With Size (90, 16), this label ends 90 pixels after its X.
                this.lblLeftTitle.Size  = (System.Drawing.Size)resources.GetObject("lblLeftTitle.Size");

                        //////////////////panelGenBottomTitle///////
                this.panelGenBottomTitle.Location  =  (System.Drawing.Point)resources.GetObject("panelGenBottomTitle.Location");
                 // The bottom title panel reads its own keys, independent of the left title panel.
                 this.panelGenBottomTitle.Size  = (System.Drawing.Size)resources.GetObject("panelGenBottomTitle.Size");

                        //////////////////txtBottomTitle///////
                this.txtBottomTitle.Location  =  (System.Drawing.Point)resources.GetObject("txtBottomTitle.Location");
                // For Location (100, 4) and Size (160, 20), this text box ends at row 24.
                this.txtBottomTitle.Size  = (System.Drawing.Size)resources.GetObject("txtBottomTitle.Size");

                        //////////////////lblBottomTitle///////
                this.lblBottomTitle.Location  =  (System.Drawing.Point)resources.GetObject("lblBottomTitle.Location");
                // A failure here stops before the legend group of the general tab.
                this.lblBottomTitle.Size  = (System.Drawing.Size)resources.GetObject("lblBottomTitle.Size");

                        //////////////////panelGenLegend///////
                this.panelGenLegend.Location  =  (System.Drawing.Point)resources.GetObject("panelGenLegend.Location");
                 // Resizing the legend panel precedes its two check boxes and label.
                 this.panelGenLegend.Size  = (System.Drawing.Size)resources.GetObject("panelGenLegend.Size");

                        //////////////////chkLegendHorizontal///////
                this.chkLegendHorizontal.Location  =  (System.Drawing.Point)resources.GetObject("chkLegendHorizontal.Location");
                // This check box reads keys distinct from the legends tab's horizontal check box.
                this.chkLegendHorizontal.Size  = (System.Drawing.Size)resources.GetObject("chkLegendHorizontal.Size");

                        //////////////////lblLegend///////
                this.lblLegend.Location  =  (System.Drawing.Point)resources.GetObject("lblLegend.Location");
                // The label is placed by its own stored values, apart from both check boxes.
                this.lblLegend.Size  = (System.Drawing.Size)resources.GetObject("lblLegend.Size");

                        //////////////////chkLegendOn///////
                this.chkLegendOn.Location  =  (System.Drawing.Point)resources.GetObject("chkLegendOn.Location");
                // With Location (100, 4) and Size (60, 17), this check box spans X 100 to 160.
                this.chkLegendOn.Size  = (System.Drawing.Size)resources.GetObject("chkLegendOn.Size");

                        //////////////////panelGenColor///////
                this.panelGenColor.Location  =  (System.Drawing.Point)resources.GetObject("panelGenColor.Location");
                 // The color panel is resized before its combo box and label.
                 this.panelGenColor.Size  = (System.Drawing.Size)resources.GetObject("panelGenColor.Size");

                        //////////////////cboColors///////
                this.cboColors.Location  =  (System.Drawing.Point)resources.GetObject("cboColors.Location");
                // If the combo box fixes its height, only the stored Width fully applies.
                this.cboColors.Size  = (System.Drawing.Size)resources.GetObject("cboColors.Size");

                        //////////////////lblColors///////
                this.lblColors.Location  =  (System.Drawing.Point)resources.GetObject("lblColors.Location");
                // This label's pair completes the color group.
                this.lblColors.Size  = (System.Drawing.Size)resources.GetObject("lblColors.Size");

                        //////////////////panelGenQuickLayout///////
                this.panelGenQuickLayout.Location  =  (System.Drawing.Point)resources.GetObject("panelGenQuickLayout.Location");
                 // Resizing the quick layout panel precedes its combo box and label.
                 this.panelGenQuickLayout.Size  = (System.Drawing.Size)resources.GetObject("panelGenQuickLayout.Size");

                        //////////////////cboQuickLayout///////
                this.cboQuickLayout.Location  =  (System.Drawing.Point)resources.GetObject("cboQuickLayout.Location");
                // With Location (100, 4) and Size (160, 21), this combo box ends at row 25.
                this.cboQuickLayout.Size  = (System.Drawing.Size)resources.GetObject("cboQuickLayout.Size");

                        //////////////////lblQuickLayout///////
                this.lblQuickLayout.Location  =  (System.Drawing.Point)resources.GetObject("lblQuickLayout.Location");
                // This pair ends the general tab group before the background group.
                this.lblQuickLayout.Size  = (System.Drawing.Size)resources.GetObject("lblQuickLayout.Size");

                        //////////////////panelBackground///////
                this.panelBackground.Location  =  (System.Drawing.Point)resources.GetObject("panelBackground.Location");
                 // The background panel heading begins another group; its resize comes first.
                 this.panelBackground.Size  = (System.Drawing.Size)resources.GetObject("panelBackground.Size");


                        //////////////////panelBackgroundAxisBackground///////
                this.panelBackgroundAxisBackground.Location  =  (System.Drawing.Point)resources.GetObject("panelBackgroundAxisBackground.Location");
                // Resizing the axis background sub-panel precedes its check box.
                this.panelBackgroundAxisBackground.Size  = (System.Drawing.Size)resources.GetObject("panelBackgroundAxisBackground.Size");

                        //////////////////checkBoxAxisBackground///////
                this.checkBoxAxisBackground.Location  =  (System.Drawing.Point)resources.GetObject("checkBoxAxisBackground.Location");
                // Only bounds change; the axis background setting keeps its checked state.
                this.checkBoxAxisBackground.Size  = (System.Drawing.Size)resources.GetObject("checkBoxAxisBackground.Size");

                        //////////////////panelBackgroundGridBackground///////
                this.panelBackgroundGridBackground.Location  =  (System.Drawing.Point)resources.GetObject("panelBackgroundGridBackground.Location");
                // The grid background panel reads its own keys, apart from the axis background
                // panel.
                this.panelBackgroundGridBackground.Size  = (System.Drawing.Size)resources.GetObject("panelBackgroundGridBackground.Size");

                        //////////////////panelBackgroundGridBorder///////
                this.panelBackgroundGridBorder.Location  =  (System.Drawing.Point)resources.GetObject("panelBackgroundGridBorder.Location");
                // With Size (280, 60), the grid border panel spans 60 rows from its stored Y.
                this.panelBackgroundGridBorder.Size  = (System.Drawing.Size)resources.GetObject("panelBackgroundGridBorder.Size");

                        //////////////////panelBackgroundPageBorder///////
                this.panelBackgroundPageBorder.Location  =  (System.Drawing.Point)resources.GetObject("panelBackgroundPageBorder.Location");
                // A failure here stops before the page background panel.
                this.panelBackgroundPageBorder.Size  = (System.Drawing.Size)resources.GetObject("panelBackgroundPageBorder.Size");

                        //////////////////panelBackgroundPageBackground///////
                this.panelBackgroundPageBackground.Location  =  (System.Drawing.Point)resources.GetObject("panelBackgroundPageBackground.Location");
                // This pair completes the background group.
                this.panelBackgroundPageBackground.Size  = (System.Drawing.Size)resources.GetObject("panelBackgroundPageBackground.Size");

                        //////////////////panelStatisticsTab///////
                this.panelStatisticsTab.Location  =  (System.Drawing.Point)resources.GetObject("panelStatisticsTab.Location");
                 // The statistics tab panel begins a group of picture boxes.
                 this.panelStatisticsTab.Size  = (System.Drawing.Size)resources.GetObject("panelStatisticsTab.Size");

                        //////////////////pictureBoxStandardDeviation///////
                this.pictureBoxStandardDeviation.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxStandardDeviation.Location");
                // With Location (0, 0) and Size (16, 16), this picture box fills the origin cell.
                this.pictureBoxStandardDeviation.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxStandardDeviation.Size");

                        //////////////////pictureBoxMinMax///////
                this.pictureBoxMinMax.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxMinMax.Location");
                // Each statistics picture box reads its own key pair.
                this.pictureBoxMinMax.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxMinMax.Size");

                        //////////////////pictureBoxMAT///////
                this.pictureBoxMAT.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxMAT.Location");
                // This key uses the uppercase suffix exactly as written; lookups are
                // case-sensitive.
                this.pictureBoxMAT.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxMAT.Size");

                        //////////////////pictureBoxErrorBarY///////
                this.pictureBoxErrorBarY.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxErrorBarY.Location");
                // With Location (0, 48) and Size (16, 16), this picture box spans rows 48 to 64.
                this.pictureBoxErrorBarY.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxErrorBarY.Size");

                        //////////////////pictureBoxErrorBarX///////
                this.pictureBoxErrorBarX.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxErrorBarX.Location");
                // The X error bar picture box is placed independently of the Y one above.
                this.pictureBoxErrorBarX.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxErrorBarX.Size");

                        //////////////////pictureBoxMean///////
                this.pictureBoxMean.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxMean.Location");
                // This pair ends the statistics picture boxes before the 3D group.
                this.pictureBoxMean.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxMean.Size");

                        //////////////////panel3D///////
                this.panel3D.Location  =  (System.Drawing.Point)resources.GetObject("panel3D.Location");
                 // The 3D panel heading begins the 3D group; its resize precedes all its controls.
                 this.panel3D.Size  = (System.Drawing.Size)resources.GetObject("panel3D.Size");

                        //////////////////panel3DTab///////
                this.panel3DTab.Location  =  (System.Drawing.Point)resources.GetObject("panel3DTab.Location");
                 // Resizing the 3D tab panel raises layout before the cage outline group.
                 this.panel3DTab.Size  = (System.Drawing.Size)resources.GetObject("panel3DTab.Size");

                        //////////////////panelCageOutlineColor///////
                this.panelCageOutlineColor.Location  =  (System.Drawing.Point)resources.GetObject("panelCageOutlineColor.Location");
                // The cage outline color panel is resized before its picker and label.
                this.panelCageOutlineColor.Size  = (System.Drawing.Size)resources.GetObject("panelCageOutlineColor.Size");

                        //////////////////colorPickerCageOutlineColor///////
                this.colorPickerCageOutlineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerCageOutlineColor.Location");
                // With Location (100, 4) and Size (60, 20), the picker spans X 100 to 160.
                this.colorPickerCageOutlineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerCageOutlineColor.Size");

                        //////////////////labelCageOutlineColor///////
                this.labelCageOutlineColor.Location  =  (System.Drawing.Point)resources.GetObject("labelCageOutlineColor.Location");
                // This label is placed by its own stored Point.
                this.labelCageOutlineColor.Size  = (System.Drawing.Size)resources.GetObject("labelCageOutlineColor.Size");

                        //////////////////chk3DCage///////
                this.chk3DCage.Location  =  (System.Drawing.Point)resources.GetObject("chk3DCage.Location");
                // Only bounds change; the cage setting keeps its checked state.
                this.chk3DCage.Size  = (System.Drawing.Size)resources.GetObject("chk3DCage.Size");

                        //////////////////panelXAxisRotationBack///////
                this.panelXAxisRotationBack.Location  =  (System.Drawing.Point)resources.GetObject("panelXAxisRotationBack.Location");
                // The X axis rotation back panel is resized before its text box, label and slider.
                this.panelXAxisRotationBack.Size  = (System.Drawing.Size)resources.GetObject("panelXAxisRotationBack.Size");

                        //////////////////txtXAxisRotation///////
                this.txtXAxisRotation.Location  =  (System.Drawing.Point)resources.GetObject("txtXAxisRotation.Location");
                // For Location (200, 4) and Size (40, 20), this text box spans X 200 to 240.
                this.txtXAxisRotation.Size  = (System.Drawing.Size)resources.GetObject("txtXAxisRotation.Size");

                        //////////////////lblXAxisRotation///////
                this.lblXAxisRotation.Location  =  (System.Drawing.Point)resources.GetObject("lblXAxisRotation.Location");
                // With Size (80, 16), this label ends 80 pixels after its X.
                this.lblXAxisRotation.Size  = (System.Drawing.Size)resources.GetObject("lblXAxisRotation.Size");

                        //////////////////sliderXAxisRotation///////
                this.sliderXAxisRotation.Location  =  (System.Drawing.Point)resources.GetObject("sliderXAxisRotation.Location");
                // If the slider fixes its height, the stored Height may not apply.
                this.sliderXAxisRotation.Size  = (System.Drawing.Size)resources.GetObject("sliderXAxisRotation.Size");

                        //////////////////panelYAxisRotationBack///////
                this.panelYAxisRotationBack.Location  =  (System.Drawing.Point)resources.GetObject("panelYAxisRotationBack.Location");
                // The Y axis rotation back panel reads its own keys, apart from the X one.
                this.panelYAxisRotationBack.Size  = (System.Drawing.Size)resources.GetObject("panelYAxisRotationBack.Size");

                        //////////////////lblYAxisRotation///////
                this.lblYAxisRotation.Location  =  (System.Drawing.Point)resources.GetObject("lblYAxisRotation.Location");
                // The label is read before the slider here, but their screen order comes from
                // their stored Points.
                this.lblYAxisRotation.Size  = (System.Drawing.Size)resources.GetObject("lblYAxisRotation.Size");


                        //////////////////sliderYAxisRotation///////
                this.sliderYAxisRotation.Location  =  (System.Drawing.Point)resources.GetObject("sliderYAxisRotation.Location");
                // With Location (90, 4) and Size (100, 24), this slider ends at X 190.
                this.sliderYAxisRotation.Size  = (System.Drawing.Size)resources.GetObject("sliderYAxisRotation.Size");

                        //////////////////txtYAxisRotation///////
                this.txtYAxisRotation.Location  =  (System.Drawing.Point)resources.GetObject("txtYAxisRotation.Location");
                // For Location (200, 4) and Size (40, 20), this text box lines up with the X
                // rotation box when their stored values match.
                this.txtYAxisRotation.Size  = (System.Drawing.Size)resources.GetObject("txtYAxisRotation.Size");

                        //////////////////panelZAxisRotationBack///////
                this.panelZAxisRotationBack.Location  =  (System.Drawing.Point)resources.GetObject("panelZAxisRotationBack.Location");
                // The Z axis rotation back panel is resized before its slider, text box and label.
                this.panelZAxisRotationBack.Size  = (System.Drawing.Size)resources.GetObject("panelZAxisRotationBack.Size");

                        //////////////////sliderZAxisRotation///////
                this.sliderZAxisRotation.Location  =  (System.Drawing.Point)resources.GetObject("sliderZAxisRotation.Location");
                // This slider reads its own keys, independent of the X and Y sliders.
                this.sliderZAxisRotation.Size  = (System.Drawing.Size)resources.GetObject("sliderZAxisRotation.Size");

                        //////////////////txtZAxisRotation///////
                this.txtZAxisRotation.Location  =  (System.Drawing.Point)resources.GetObject("txtZAxisRotation.Location");
                // With Size (40, 20), this text box spans 40 pixels from its stored X.
                this.txtZAxisRotation.Size  = (System.Drawing.Size)resources.GetObject("txtZAxisRotation.Size");

                        //////////////////lblZAxisRotation///////
                this.lblZAxisRotation.Location  =  (System.Drawing.Point)resources.GetObject("lblZAxisRotation.Location");
                // A failure here stops before the projection type group.
                this.lblZAxisRotation.Size  = (System.Drawing.Size)resources.GetObject("lblZAxisRotation.Size");

                        //////////////////panelProjectionTypeBack///////
                this.panelProjectionTypeBack.Location  =  (System.Drawing.Point)resources.GetObject("panelProjectionTypeBack.Location");
                // Resizing the projection type back panel precedes its combo box and label.
                this.panelProjectionTypeBack.Size  = (System.Drawing.Size)resources.GetObject("panelProjectionTypeBack.Size");

                        //////////////////cboProjectionType///////
                this.cboProjectionType.Location  =  (System.Drawing.Point)resources.GetObject("cboProjectionType.Location");
                // If this combo box fixes its height, only the stored Width fully applies.
                this.cboProjectionType.Size  = (System.Drawing.Size)resources.GetObject("cboProjectionType.Size");

                        //////////////////lblProjectionType///////
                this.lblProjectionType.Location  =  (System.Drawing.Point)resources.GetObject("lblProjectionType.Location");
                // This label's pair completes the projection type group.
                this.lblProjectionType.Size  = (System.Drawing.Size)resources.GetObject("lblProjectionType.Size");

                        //////////////////panelWallThicknessBack///////
                this.panelWallThicknessBack.Location  =  (System.Drawing.Point)resources.GetObject("panelWallThicknessBack.Location");
                // The wall thickness back panel is resized before its text box, slider and label.
                this.panelWallThicknessBack.Size  = (System.Drawing.Size)resources.GetObject("panelWallThicknessBack.Size");

                        //////////////////txtWallThickness///////
                this.txtWallThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtWallThickness.Location");
                // For Location (200, 4) and Size (40, 20), this text box ends at X 240.
                this.txtWallThickness.Size  = (System.Drawing.Size)resources.GetObject("txtWallThickness.Size");

                        //////////////////sliderWallThickness///////
                this.sliderWallThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderWallThickness.Location");
                // With Location (90, 4) and Size (100, 24), this slider spans rows 4 to 28.
                this.sliderWallThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderWallThickness.Size");

                        //////////////////lblWallThickness///////
                this.lblWallThickness.Location  =  (System.Drawing.Point)resources.GetObject("lblWallThickness.Location");
                // This pair ends the 3D group before the statistics group.
                this.lblWallThickness.Size  = (System.Drawing.Size)resources.GetObject("lblWallThickness.Size");

                        //////////////////panelStatistics///////
                this.panelStatistics.Location  =  (System.Drawing.Point)resources.GetObject("panelStatistics.Location");
                 // The statistics panel heading begins the statistics group; its resize comes
                 // first.
                 this.panelStatistics.Size  = (System.Drawing.Size)resources.GetObject("panelStatistics.Size");

                        //////////////////panelStatisticsMovingAverageTrend///////
                this.panelStatisticsMovingAverageTrend.Location  =  (System.Drawing.Point)resources.GetObject("panelStatisticsMovingAverageTrend.Location");
                // Resizing the moving average trend panel precedes all its sub-groups.
                this.panelStatisticsMovingAverageTrend.Size  = (System.Drawing.Size)resources.GetObject("panelStatisticsMovingAverageTrend.Size");

                        //////////////////chkMATOn///////
                this.chkMATOn.Location  =  (System.Drawing.Point)resources.GetObject("chkMATOn.Location");
                // Only bounds change; the moving average trend setting keeps its checked state.
                this.chkMATOn.Size  = (System.Drawing.Size)resources.GetObject("chkMATOn.Size");

                        //////////////////panelMATSeriesBack///////
                this.panelMATSeriesBack.Location  =  (System.Drawing.Point)resources.GetObject("panelMATSeriesBack.Location");
                // The series back panel is resized before its combo box and label.
                this.panelMATSeriesBack.Size  = (System.Drawing.Size)resources.GetObject("panelMATSeriesBack.Size");

                        //////////////////cboMATSeries///////
                this.cboMATSeries.Location  =  (System.Drawing.Point)resources.GetObject("cboMATSeries.Location");
                // With Location (100, 4) and Size (120, 21), this combo box ends at X 220.
                this.cboMATSeries.Size  = (System.Drawing.Size)resources.GetObject("cboMATSeries.Size");

                        //////////////////labelMATSeries///////
                this.labelMATSeries.Location  =  (System.Drawing.Point)resources.GetObject("labelMATSeries.Location");
                // This label is placed independently of the series combo box.
                this.labelMATSeries.Size  = (System.Drawing.Size)resources.GetObject("labelMATSeries.Size");

                        //////////////////panelMATLineColorBack///////
                this.panelMATLineColorBack.Location  =  (System.Drawing.Point)resources.GetObject("panelMATLineColorBack.Location");
                // The line color back panel reads its own keys.
                this.panelMATLineColorBack.Size  = (System.Drawing.Size)resources.GetObject("panelMATLineColorBack.Size");

                        //////////////////colorPickerMATLineColor///////
                this.colorPickerMATLineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerMATLineColor.Location");
                // With Size (60, 20), the picker spans 60 pixels from its stored X.
                this.colorPickerMATLineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerMATLineColor.Size");

                        //////////////////labelMATLineColor///////
                this.labelMATLineColor.Location  =  (System.Drawing.Point)resources.GetObject("labelMATLineColor.Location");
                // A failure here stops before the dash style group.
                this.labelMATLineColor.Size  = (System.Drawing.Size)resources.GetObject("labelMATLineColor.Size");

                        //////////////////panelMATLineDashStyle///////
                this.panelMATLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("panelMATLineDashStyle.Location");
                // Resizing the dash style panel precedes its combo box and label.
                this.panelMATLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("panelMATLineDashStyle.Size");

                        //////////////////cboMATLineDashStyle///////
                this.cboMATLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("cboMATLineDashStyle.Location");
                // If this combo box fixes its height, the stored Height can be replaced.
                this.cboMATLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("cboMATLineDashStyle.Size");

                        //////////////////labelMATLineDashStyle///////
                this.labelMATLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("labelMATLineDashStyle.Location");
                // This label's pair completes the dash style group.
                this.labelMATLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("labelMATLineDashStyle.Size");

                        //////////////////panelMATLineThicknessBack///////
                this.panelMATLineThicknessBack.Location  =  (System.Drawing.Point)resources.GetObject("panelMATLineThicknessBack.Location");
                // The line thickness back panel is resized before its slider, text box and label.
                this.panelMATLineThicknessBack.Size  = (System.Drawing.Size)resources.GetObject("panelMATLineThicknessBack.Size");

                        //////////////////sliderMATLineThickness///////
                this.sliderMATLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderMATLineThickness.Location");
                // With Location (90, 4) and Size (100, 24), this slider ends at X 190.
                this.sliderMATLineThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderMATLineThickness.Size");

                        //////////////////txtMATLineThickness///////
                this.txtMATLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtMATLineThickness.Location");
                // For Location (200, 4) and Size (40, 20), this text box spans X 200 to 240.
                this.txtMATLineThickness.Size  = (System.Drawing.Size)resources.GetObject("txtMATLineThickness.Size");

                        //////////////////labelMATLineThickness///////
                this.labelMATLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("labelMATLineThickness.Location");
                // This label is placed by its own stored Point.
                this.labelMATLineThickness.Size  = (System.Drawing.Size)resources.GetObject("labelMATLineThickness.Size");

                        //////////////////panelMATTransparencyBack///////
                this.panelMATTransparencyBack.Location  =  (System.Drawing.Point)resources.GetObject("panelMATTransparencyBack.Location");
                // The transparency back panel reads its own keys, apart from the thickness panel.
                this.panelMATTransparencyBack.Size  = (System.Drawing.Size)resources.GetObject("panelMATTransparencyBack.Size");

                        //////////////////labelMATTransparency///////
                this.labelMATTransparency.Location  =  (System.Drawing.Point)resources.GetObject("labelMATTransparency.Location");
                // With Size (80, 16), this label's caption ends 80 pixels after its X.
                this.labelMATTransparency.Size  = (System.Drawing.Size)resources.GetObject("labelMATTransparency.Size");

                        //////////////////sliderMATTransparency///////
                this.sliderMATTransparency.Location  =  (System.Drawing.Point)resources.GetObject("sliderMATTransparency.Location");
                // If the slider fixes its height, only the stored Width fully applies.
                this.sliderMATTransparency.Size  = (System.Drawing.Size)resources.GetObject("sliderMATTransparency.Size");

                        //////////////////txtMATTransparency///////
                this.txtMATTransparency.Location  =  (System.Drawing.Point)resources.GetObject("txtMATTransparency.Location");
                // This text box is placed independently of the slider above.
                this.txtMATTransparency.Size  = (System.Drawing.Size)resources.GetObject("txtMATTransparency.Size");

                        //////////////////panelMATPointToAvg///////
                this.panelMATPointToAvg.Location  =  (System.Drawing.Point)resources.GetObject("panelMATPointToAvg.Location");
                // Resizing the points-to-average panel precedes its text box and label.
                this.panelMATPointToAvg.Size  = (System.Drawing.Size)resources.GetObject("panelMATPointToAvg.Size");

                        //////////////////txtMATPointToAvg///////
                this.txtMATPointToAvg.Location  =  (System.Drawing.Point)resources.GetObject("txtMATPointToAvg.Location");
                // For Location (100, 4) and Size (40, 20), this text box ends at row 24.
                this.txtMATPointToAvg.Size  = (System.Drawing.Size)resources.GetObject("txtMATPointToAvg.Size");

                        //////////////////labelMATPointToAvg///////
                this.labelMATPointToAvg.Location  =  (System.Drawing.Point)resources.GetObject("labelMATPointToAvg.Location");
                // This pair completes the moving average trend group.
                this.labelMATPointToAvg.Size  = (System.Drawing.Size)resources.GetObject("labelMATPointToAvg.Size");

                        //////////////////panelStatisticsStandardDeviation///////
                this.panelStatisticsStandardDeviation.Location  =  (System.Drawing.Point)resources.GetObject("panelStatisticsStandardDeviation.Location");
                // The standard deviation panel begins its own group; its resize comes first.
                this.panelStatisticsStandardDeviation.Size  = (System.Drawing.Size)resources.GetObject("panelStatisticsStandardDeviation.Size");

                        //////////////////chkStandardDeviationOn///////
                this.chkStandardDeviationOn.Location  =  (System.Drawing.Point)resources.GetObject("chkStandardDeviationOn.Location");
                // Only bounds change; the standard deviation setting keeps its checked state.
                this.chkStandardDeviationOn.Size  = (System.Drawing.Size)resources.GetObject("chkStandardDeviationOn.Size");

                        //////////////////panelStandardDeviationSeriesBack///////
                this.panelStandardDeviationSeriesBack.Location  =  (System.Drawing.Point)resources.GetObject("panelStandardDeviationSeriesBack.Location");
                // The series back panel is resized before its combo box and label.
                this.panelStandardDeviationSeriesBack.Size  = (System.Drawing.Size)resources.GetObject("panelStandardDeviationSeriesBack.Size");

                        //////////////////cboStandardDeviationSeries///////
                this.cboStandardDeviationSeries.Location  =  (System.Drawing.Point)resources.GetObject("cboStandardDeviationSeries.Location");
                // With Location (100, 4) and Size (120, 21), this combo box spans X 100 to 220.
                this.cboStandardDeviationSeries.Size  = (System.Drawing.Size)resources.GetObject("cboStandardDeviationSeries.Size");

                        //////////////////labelStandardDeviationSeries///////
                this.labelStandardDeviationSeries.Location  =  (System.Drawing.Point)resources.GetObject("labelStandardDeviationSeries.Location");
                // This label reads its own keys, independent of the combo box.
                this.labelStandardDeviationSeries.Size  = (System.Drawing.Size)resources.GetObject("labelStandardDeviationSeries.Size");

                        //////////////////panelStandardDeviationLineColorBack///////
                this.panelStandardDeviationLineColorBack.Location  =  (System.Drawing.Point)resources.GetObject("panelStandardDeviationLineColorBack.Location");
                // Resizing the line color back panel precedes its picker and label.
                this.panelStandardDeviationLineColorBack.Size  = (System.Drawing.Size)resources.GetObject("panelStandardDeviationLineColorBack.Size");

                        //////////////////colorPickerStandardDeviationLineColor///////
                this.colorPickerStandardDeviationLineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerStandardDeviationLineColor.Location");
                // With Size (60, 20), this picker spans 60 pixels from its stored X.
                this.colorPickerStandardDeviationLineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerStandardDeviationLineColor.Size");

                        //////////////////labelStandardDeviationLineColor///////
                this.labelStandardDeviationLineColor.Location  =  (System.Drawing.Point)resources.GetObject("labelStandardDeviationLineColor.Location");
                // A failure here stops before the dash style group.
                this.labelStandardDeviationLineColor.Size  = (System.Drawing.Size)resources.GetObject("labelStandardDeviationLineColor.Size");

                        //////////////////panelStandardDeviationLineDashStyleBack///////
                this.panelStandardDeviationLineDashStyleBack.Location  =  (System.Drawing.Point)resources.GetObject("panelStandardDeviationLineDashStyleBack.Location");
                // The dash style back panel is resized before its combo box and label.
                this.panelStandardDeviationLineDashStyleBack.Size  = (System.Drawing.Size)resources.GetObject("panelStandardDeviationLineDashStyleBack.Size");

                        //////////////////cboStandardDeviationLineDashStyle///////
                this.cboStandardDeviationLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("cboStandardDeviationLineDashStyle.Location");
                // If this combo box fixes its height, the stored Width is what applies.
                this.cboStandardDeviationLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("cboStandardDeviationLineDashStyle.Size");

                        //////////////////labelStandardDeviationLineDashStyle///////
                this.labelStandardDeviationLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("labelStandardDeviationLineDashStyle.Location");
                // This label's pair completes the dash style group.
                this.labelStandardDeviationLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("labelStandardDeviationLineDashStyle.Size");

                        //////////////////panelStandardDeviationLinethicknessBack///////
                this.panelStandardDeviationLinethicknessBack.Location  =  (System.Drawing.Point)resources.GetObject("panelStandardDeviationLinethicknessBack.Location");
                // This key uses a lowercase t as written; the resource entry must match that
                // casing.
                this.panelStandardDeviationLinethicknessBack.Size  = (System.Drawing.Size)resources.GetObject("panelStandardDeviationLinethicknessBack.Size");

                        //////////////////sliderStandardDeviationLineThickness///////
                this.sliderStandardDeviationLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderStandardDeviationLineThickness.Location");
                // With Location (90, 4) and Size (100, 24), this slider ends at X 190.
                this.sliderStandardDeviationLineThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderStandardDeviationLineThickness.Size");

                        //////////////////txtStandardDeviationLineThickness///////
                this.txtStandardDeviationLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtStandardDeviationLineThickness.Location");
                // For Location (200, 4) and Size (40, 20), this text box spans X 200 to 240.
                this.txtStandardDeviationLineThickness.Size  = (System.Drawing.Size)resources.GetObject("txtStandardDeviationLineThickness.Size");

                        //////////////////labelStandardDeviationLineThickness///////
                this.labelStandardDeviationLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("labelStandardDeviationLineThickness.Location");
                // This label is placed by its own stored Point.
                this.labelStandardDeviationLineThickness.Size  = (System.Drawing.Size)resources.GetObject("labelStandardDeviationLineThickness.Size");

                        //////////////////panelStandardDeviationTransparencyBack///////
                this.panelStandardDeviationTransparencyBack.Location  =  (System.Drawing.Point)resources.GetObject("panelStandardDeviationTransparencyBack.Location");
                // The transparency back panel reads its own keys.
                this.panelStandardDeviationTransparencyBack.Size  = (System.Drawing.Size)resources.GetObject("panelStandardDeviationTransparencyBack.Size");

                        //////////////////labelStandardDeviationTransparency///////
                this.labelStandardDeviationTransparency.Location  =  (System.Drawing.Point)resources.GetObject("labelStandardDeviationTransparency.Location");
                // With Size (80, 16), this label's caption area is 80 pixels wide.
                this.labelStandardDeviationTransparency.Size  = (System.Drawing.Size)resources.GetObject("labelStandardDeviationTransparency.Size");

                        //////////////////sliderStandardDeviationTransparency///////
                this.sliderStandardDeviationTransparency.Location  =  (System.Drawing.Point)resources.GetObject("sliderStandardDeviationTransparency.Location");
                // If the slider fixes its height, only the stored Width fully applies.
                this.sliderStandardDeviationTransparency.Size  = (System.Drawing.Size)resources.GetObject("sliderStandardDeviationTransparency.Size");

                        //////////////////txtStandardDeviationTransparency///////
                this.txtStandardDeviationTransparency.Location  =  (System.Drawing.Point)resources.GetObject("txtStandardDeviationTransparency.Location");
                // This text box is placed independently of the slider.
                this.txtStandardDeviationTransparency.Size  = (System.Drawing.Size)resources.GetObject("txtStandardDeviationTransparency.Size");

                        //////////////////panelStandardDeviationNoOfDeviationBack///////
                this.panelStandardDeviationNoOfDeviationBack.Location  =  (System.Drawing.Point)resources.GetObject("panelStandardDeviationNoOfDeviationBack.Location");
                // Resizing the deviations back panel precedes its text box and label.
                this.panelStandardDeviationNoOfDeviationBack.Size  = (System.Drawing.Size)resources.GetObject("panelStandardDeviationNoOfDeviationBack.Size");

                        //////////////////txtStandardDeviationNoOfDeviation///////
                this.txtStandardDeviationNoOfDeviation.Location  =  (System.Drawing.Point)resources.GetObject("txtStandardDeviationNoOfDeviation.Location");
                // For Location (100, 4) and Size (40, 20), this text box ends at row 24.
                this.txtStandardDeviationNoOfDeviation.Size  = (System.Drawing.Size)resources.GetObject("txtStandardDeviationNoOfDeviation.Size");

                        //////////////////labelStandardDeviationNoOfDeviation///////
                this.labelStandardDeviationNoOfDeviation.Location  =  (System.Drawing.Point)resources.GetObject("labelStandardDeviationNoOfDeviation.Location");
                // This pair completes the standard deviation group.
                this.labelStandardDeviationNoOfDeviation.Size  = (System.Drawing.Size)resources.GetObject("labelStandardDeviationNoOfDeviation.Size");

                        //////////////////panelStatisticsTrendMean///////
                this.panelStatisticsTrendMean.Location  =  (System.Drawing.Point)resources.GetObject("panelStatisticsTrendMean.Location");
                // The trend mean panel begins its own group; its resize comes first.
                this.panelStatisticsTrendMean.Size  = (System.Drawing.Size)resources.GetObject("panelStatisticsTrendMean.Size");

                        //////////////////chkTrendMeanOn///////
                this.chkTrendMeanOn.Location  =  (System.Drawing.Point)resources.GetObject("chkTrendMeanOn.Location");
                // Only bounds change; the trend mean setting keeps its checked state.
                this.chkTrendMeanOn.Size  = (System.Drawing.Size)resources.GetObject("chkTrendMeanOn.Size");

                        //////////////////panelTrendMeanSeries///////
                this.panelTrendMeanSeries.Location  =  (System.Drawing.Point)resources.GetObject("panelTrendMeanSeries.Location");
                // The series panel is resized before its combo box and label.
                this.panelTrendMeanSeries.Size  = (System.Drawing.Size)resources.GetObject("panelTrendMeanSeries.Size");

                        //////////////////cboTrendMeanSeries///////
                this.cboTrendMeanSeries.Location  =  (System.Drawing.Point)resources.GetObject("cboTrendMeanSeries.Location");
                // With Location (100, 4) and Size (120, 21), this combo box ends at X 220.
                this.cboTrendMeanSeries.Size  = (System.Drawing.Size)resources.GetObject("cboTrendMeanSeries.Size");

                        //////////////////labelTrendMeanSeries///////
                this.labelTrendMeanSeries.Location  =  (System.Drawing.Point)resources.GetObject("labelTrendMeanSeries.Location");
                // This label reads its own keys.
                this.labelTrendMeanSeries.Size  = (System.Drawing.Size)resources.GetObject("labelTrendMeanSeries.Size");

                        //////////////////panelTrendMeanLineColor///////
                this.panelTrendMeanLineColor.Location  =  (System.Drawing.Point)resources.GetObject("panelTrendMeanLineColor.Location");
                // Resizing the line color panel precedes its picker and label.
                this.panelTrendMeanLineColor.Size  = (System.Drawing.Size)resources.GetObject("panelTrendMeanLineColor.Size");

                        //////////////////colorPickerTrendMeanLineColor///////
                this.colorPickerTrendMeanLineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerTrendMeanLineColor.Location");
                // With Size (60, 20), this picker spans 60 pixels from its stored X.
                this.colorPickerTrendMeanLineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerTrendMeanLineColor.Size");

                        //////////////////labelTrendMeanLineColor///////
                this.labelTrendMeanLineColor.Location  =  (System.Drawing.Point)resources.GetObject("labelTrendMeanLineColor.Location");
                // A failure here stops before the dash style group.
                this.labelTrendMeanLineColor.Size  = (System.Drawing.Size)resources.GetObject("labelTrendMeanLineColor.Size");

                        //////////////////panelTrendMeanLineDashStyle///////
                this.panelTrendMeanLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("panelTrendMeanLineDashStyle.Location");
                // The dash style panel is resized before its combo box and label.
                this.panelTrendMeanLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("panelTrendMeanLineDashStyle.Size");

                        //////////////////cboTrendMeanLineDashStyle///////
                this.cboTrendMeanLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("cboTrendMeanLineDashStyle.Location");
                // If this combo box fixes its height, the stored Height may not apply.
                this.cboTrendMeanLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("cboTrendMeanLineDashStyle.Size");

                        //////////////////labelTrendMeanLineDashStyle///////
                this.labelTrendMeanLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("labelTrendMeanLineDashStyle.Location");
                // This label's pair completes the dash style group.
                this.labelTrendMeanLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("labelTrendMeanLineDashStyle.Size");

                        //////////////////panelTrendMeanLineThickness///////
                this.panelTrendMeanLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("panelTrendMeanLineThickness.Location");
                // The line thickness panel is resized before its slider, text box and label.
                this.panelTrendMeanLineThickness.Size  = (System.Drawing.Size)resources.GetObject("panelTrendMeanLineThickness.Size");

                        //////////////////sliderTrendMeanLineThickness///////
                this.sliderTrendMeanLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderTrendMeanLineThickness.Location");
                // With Location (90, 4) and Size (100, 24), this slider spans rows 4 to 28.
                this.sliderTrendMeanLineThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderTrendMeanLineThickness.Size");

                        //////////////////txtTrendMeanLineThickness///////
                this.txtTrendMeanLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtTrendMeanLineThickness.Location");
                // For Location (200, 4) and Size (40, 20), this text box spans X 200 to 240.
                this.txtTrendMeanLineThickness.Size  = (System.Drawing.Size)resources.GetObject("txtTrendMeanLineThickness.Size");

                        //////////////////labelTrendMeanLineThickness///////
                this.labelTrendMeanLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("labelTrendMeanLineThickness.Location");
                // This label is placed by its own stored Point.
                this.labelTrendMeanLineThickness.Size  = (System.Drawing.Size)resources.GetObject("labelTrendMeanLineThickness.Size");

                        //////////////////panelTrendMeanTransparency///////
                this.panelTrendMeanTransparency.Location  =  (System.Drawing.Point)resources.GetObject("panelTrendMeanTransparency.Location");
                // The transparency panel reads its own keys.
                this.panelTrendMeanTransparency.Size  = (System.Drawing.Size)resources.GetObject("panelTrendMeanTransparency.Size");

                        //////////////////labelTrendMeanTransparency///////
                this.labelTrendMeanTransparency.Location  =  (System.Drawing.Point)resources.GetObject("labelTrendMeanTransparency.Location");
                // With Size (80, 16), this label ends 80 pixels after its X.
                this.labelTrendMeanTransparency.Size  = (System.Drawing.Size)resources.GetObject("labelTrendMeanTransparency.Size");

                        //////////////////sliderTrendMeanTransparency///////
                this.sliderTrendMeanTransparency.Location  =  (System.Drawing.Point)resources.GetObject("sliderTrendMeanTransparency.Location");
                // If the slider fixes its height, only the stored Width fully applies.
                this.sliderTrendMeanTransparency.Size  = (System.Drawing.Size)resources.GetObject("sliderTrendMeanTransparency.Size");

                        //////////////////txtTrendMeanTransparency///////
                this.txtTrendMeanTransparency.Location  =  (System.Drawing.Point)resources.GetObject("txtTrendMeanTransparency.Location");
                // This pair completes the trend mean group.
                this.txtTrendMeanTransparency.Size  = (System.Drawing.Size)resources.GetObject("txtTrendMeanTransparency.Size");

                        //////////////////panelStatisticsErrorBarX///////
                this.panelStatisticsErrorBarX.Location  =  (System.Drawing.Point)resources.GetObject("panelStatisticsErrorBarX.Location");
                // The X error bar panel begins its own group; its resize comes first.
                this.panelStatisticsErrorBarX.Size  = (System.Drawing.Size)resources.GetObject("panelStatisticsErrorBarX.Size");

                        //////////////////panelErrorBarXLineColor///////
                this.panelErrorBarXLineColor.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarXLineColor.Location");
                // Resizing the line color panel precedes its picker and label.
                this.panelErrorBarXLineColor.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarXLineColor.Size");

                        //////////////////colorPickerErrorBarXLineColor///////
                this.colorPickerErrorBarXLineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerErrorBarXLineColor.Location");
                // With Location (100, 4) and Size (60, 20), this picker ends at X 160.
                this.colorPickerErrorBarXLineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerErrorBarXLineColor.Size");

                        //////////////////labelErrorBarXLineColor///////
                this.labelErrorBarXLineColor.Location  =  (System.Drawing.Point)resources.GetObject("labelErrorBarXLineColor.Location");
                // This label reads its own keys.
                this.labelErrorBarXLineColor.Size  = (System.Drawing.Size)resources.GetObject("labelErrorBarXLineColor.Size");

                        //////////////////panelErrorBarXLineDashStyle///////
                this.panelErrorBarXLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarXLineDashStyle.Location");
                // The dash style panel is resized before its combo box and label.
                this.panelErrorBarXLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarXLineDashStyle.Size");

                        //////////////////cboErrorBarXLineDashStyle///////
                this.cboErrorBarXLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("cboErrorBarXLineDashStyle.Location");
                // If this combo box fixes its height, the stored Width is what applies.
                this.cboErrorBarXLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("cboErrorBarXLineDashStyle.Size");

                        //////////////////labelErrorBarXLineDashStyle///////
                this.labelErrorBarXLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("labelErrorBarXLineDashStyle.Location");
                // A failure here stops before the line thickness group.
                this.labelErrorBarXLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("labelErrorBarXLineDashStyle.Size");

                        //////////////////panelErrorBarXLineThickness///////
                this.panelErrorBarXLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarXLineThickness.Location");
                // The line thickness panel is resized before its slider, text box and label.
                this.panelErrorBarXLineThickness.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarXLineThickness.Size");

                        //////////////////sliderErrorBarXLineThickness///////
                this.sliderErrorBarXLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderErrorBarXLineThickness.Location");
                // With Location (90, 4) and Size (100, 24), this slider ends at X 190.
                this.sliderErrorBarXLineThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderErrorBarXLineThickness.Size");

                        //////////////////txtErrorBarXLineThickness///////
                this.txtErrorBarXLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtErrorBarXLineThickness.Location");
                // For Location (200, 4) and Size (40, 20), this text box ends at row 24.
                this.txtErrorBarXLineThickness.Size  = (System.Drawing.Size)resources.GetObject("txtErrorBarXLineThickness.Size");

                        //////////////////labelErrorBarXLineThickness///////
                this.labelErrorBarXLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("labelErrorBarXLineThickness.Location");
                // This label is placed by its own stored Point.
                this.labelErrorBarXLineThickness.Size  = (System.Drawing.Size)resources.GetObject("labelErrorBarXLineThickness.Size");

                        //////////////////chkErrorBarXPlusBar///////
                this.chkErrorBarXPlusBar.Location  =  (System.Drawing.Point)resources.GetObject("chkErrorBarXPlusBar.Location");
                // Only bounds change; the plus bar setting keeps its checked state.
                this.chkErrorBarXPlusBar.Size  = (System.Drawing.Size)resources.GetObject("chkErrorBarXPlusBar.Size");

                        //////////////////chkErrorBarXMinusBar///////
                this.chkErrorBarXMinusBar.Location  =  (System.Drawing.Point)resources.GetObject("chkErrorBarXMinusBar.Location");
                // This minus bar check box reads keys distinct from the plus bar one.
                this.chkErrorBarXMinusBar.Size  = (System.Drawing.Size)resources.GetObject("chkErrorBarXMinusBar.Size");

                        //////////////////panelErrorBarXTypeBack///////
                this.panelErrorBarXTypeBack.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarXTypeBack.Location");
                // Resizing the type back panel precedes its combo box and label.
                this.panelErrorBarXTypeBack.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarXTypeBack.Size");

                        //////////////////cboErrorBarXType///////
                this.cboErrorBarXType.Location  =  (System.Drawing.Point)resources.GetObject("cboErrorBarXType.Location");
                // With Location (100, 4) and Size (120, 21), this combo box spans X 100 to 220.
                this.cboErrorBarXType.Size  = (System.Drawing.Size)resources.GetObject("cboErrorBarXType.Size");

                        //////////////////labelErrorBarTypeX///////
                this.labelErrorBarTypeX.Location  =  (System.Drawing.Point)resources.GetObject("labelErrorBarTypeX.Location");
                // This key puts the X after Type, and the resource entry must follow that order
                // exactly.
                this.labelErrorBarTypeX.Size  = (System.Drawing.Size)resources.GetObject("labelErrorBarTypeX.Size");

                        //////////////////panelErrorBarXFixedValueBack///////
                this.panelErrorBarXFixedValueBack.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarXFixedValueBack.Location");
                // The fixed value back panel is resized before its text box and label.
                this.panelErrorBarXFixedValueBack.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarXFixedValueBack.Size");

                        //////////////////txtErrorBarXFixedValue///////
                this.txtErrorBarXFixedValue.Location  =  (System.Drawing.Point)resources.GetObject("txtErrorBarXFixedValue.Location");
                // For Location (100, 4) and Size (60, 20), this text box ends at X 160.
                this.txtErrorBarXFixedValue.Size  = (System.Drawing.Size)resources.GetObject("txtErrorBarXFixedValue.Size");

                        //////////////////lblErrorBarXFixedValue///////
                this.lblErrorBarXFixedValue.Location  =  (System.Drawing.Point)resources.GetObject("lblErrorBarXFixedValue.Location");
                // This label's pair completes the fixed value group.
                this.lblErrorBarXFixedValue.Size  = (System.Drawing.Size)resources.GetObject("lblErrorBarXFixedValue.Size");

                        //////////////////panelErrorBarXStandardDeviationBack///////
                this.panelErrorBarXStandardDeviationBack.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarXStandardDeviationBack.Location");
                // The standard deviation back panel reads its own keys.
                this.panelErrorBarXStandardDeviationBack.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarXStandardDeviationBack.Size");

                        //////////////////txtErrorBarXStandardDeviation///////
                this.txtErrorBarXStandardDeviation.Location  =  (System.Drawing.Point)resources.GetObject("txtErrorBarXStandardDeviation.Location");
                // For Location (200, 4) and Size (40, 20), this text box spans X 200 to 240.
                this.txtErrorBarXStandardDeviation.Size  = (System.Drawing.Size)resources.GetObject("txtErrorBarXStandardDeviation.Size");

                        //////////////////sliderErrorBarXStandardDeviation///////
                this.sliderErrorBarXStandardDeviation.Location  =  (System.Drawing.Point)resources.GetObject("sliderErrorBarXStandardDeviation.Location");
                // If the slider fixes its height, only the stored Width fully applies.
                this.sliderErrorBarXStandardDeviation.Size  = (System.Drawing.Size)resources.GetObject("sliderErrorBarXStandardDeviation.Size");

                        //////////////////labelErrorBarXStandardDeviation///////
                this.labelErrorBarXStandardDeviation.Location  =  (System.Drawing.Point)resources.GetObject("labelErrorBarXStandardDeviation.Location");
                // This label is placed independently of the slider and text box.
                this.labelErrorBarXStandardDeviation.Size  = (System.Drawing.Size)resources.GetObject("labelErrorBarXStandardDeviation.Size");

                        //////////////////panelErrorBarXPercentageBack///////
                this.panelErrorBarXPercentageBack.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarXPercentageBack.Location");
                // The percentage back panel is resized before its text box, label and slider.
                this.panelErrorBarXPercentageBack.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarXPercentageBack.Size");

                        //////////////////txtErrorBarXPercentage///////
                this.txtErrorBarXPercentage.Location  =  (System.Drawing.Point)resources.GetObject("txtErrorBarXPercentage.Location");
                // For Location (200, 4) and Size (40, 20), this text box ends at row 24.
                this.txtErrorBarXPercentage.Size  = (System.Drawing.Size)resources.GetObject("txtErrorBarXPercentage.Size");

                        //////////////////lblErrorBarXPercentage///////
                this.lblErrorBarXPercentage.Location  =  (System.Drawing.Point)resources.GetObject("lblErrorBarXPercentage.Location");
                // With Size (80, 16), this label's caption area is 80 pixels wide.
                this.lblErrorBarXPercentage.Size  = (System.Drawing.Size)resources.GetObject("lblErrorBarXPercentage.Size");

                        //////////////////sliderErrorBarXPercentage///////
                this.sliderErrorBarXPercentage.Location  =  (System.Drawing.Point)resources.GetObject("sliderErrorBarXPercentage.Location");
                // This pair completes the X error bar group.
                this.sliderErrorBarXPercentage.Size  = (System.Drawing.Size)resources.GetObject("sliderErrorBarXPercentage.Size");

                        //////////////////panelStatisticsErrorBarY///////
                this.panelStatisticsErrorBarY.Location  =  (System.Drawing.Point)resources.GetObject("panelStatisticsErrorBarY.Location");
                // The Y error bar panel begins its own group; its resize comes first.
                this.panelStatisticsErrorBarY.Size  = (System.Drawing.Size)resources.GetObject("panelStatisticsErrorBarY.Size");

                        //////////////////panelErrorBarYLineColor///////
                this.panelErrorBarYLineColor.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarYLineColor.Location");
                // Resizing the line color panel precedes its picker and label.
                this.panelErrorBarYLineColor.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarYLineColor.Size");

                        //////////////////colorPickerErrorBarYLineColor///////
                this.colorPickerErrorBarYLineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerErrorBarYLineColor.Location");
                // With Location (100, 4) and Size (60, 20), this picker ends at X 160.
                this.colorPickerErrorBarYLineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerErrorBarYLineColor.Size");

                        //////////////////labelErrorBarYLineColor///////
                this.labelErrorBarYLineColor.Location  =  (System.Drawing.Point)resources.GetObject("labelErrorBarYLineColor.Location");
                // This label reads its own keys.
                this.labelErrorBarYLineColor.Size  = (System.Drawing.Size)resources.GetObject("labelErrorBarYLineColor.Size");

                        //////////////////panelErrorBarYLineDashStyle///////
                this.panelErrorBarYLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarYLineDashStyle.Location");
                // The dash style panel is resized before its combo box and label.
                this.panelErrorBarYLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarYLineDashStyle.Size");

                        //////////////////cboErrorBarYLineDashStyle///////
                this.cboErrorBarYLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("cboErrorBarYLineDashStyle.Location");
                // If this combo box fixes its height, the stored Width is what applies.
                this.cboErrorBarYLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("cboErrorBarYLineDashStyle.Size");

                        //////////////////labelErrorBarYLineDashStyle///////
                this.labelErrorBarYLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("labelErrorBarYLineDashStyle.Location");
                // A failure here stops before the line thickness group.
                this.labelErrorBarYLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("labelErrorBarYLineDashStyle.Size");

                        //////////////////panelErrorBarYLineThickness///////
                this.panelErrorBarYLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarYLineThickness.Location");
                // The line thickness panel is resized before its slider, text box and label.
                this.panelErrorBarYLineThickness.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarYLineThickness.Size");

                        //////////////////sliderErrorBarYLineThickness///////
                this.sliderErrorBarYLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderErrorBarYLineThickness.Location");
                // With Location (90, 4) and Size (100, 24), this slider spans rows 4 to 28.
                this.sliderErrorBarYLineThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderErrorBarYLineThickness.Size");

                        //////////////////txtErrorBarYLineThickness///////
                this.txtErrorBarYLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtErrorBarYLineThickness.Location");
                // For Location (200, 4) and Size (40, 20), this text box spans X 200 to 240.
                this.txtErrorBarYLineThickness.Size  = (System.Drawing.Size)resources.GetObject("txtErrorBarYLineThickness.Size");

                        //////////////////labelErrorBarYLineThickness///////
                this.labelErrorBarYLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("labelErrorBarYLineThickness.Location");
                // This label is placed by its own stored Point.
                this.labelErrorBarYLineThickness.Size  = (System.Drawing.Size)resources.GetObject("labelErrorBarYLineThickness.Size");

                        //////////////////chkErrorBarYPlusBar///////
                this.chkErrorBarYPlusBar.Location  =  (System.Drawing.Point)resources.GetObject("chkErrorBarYPlusBar.Location");
                // Only bounds change; the plus bar setting keeps its checked state.
                this.chkErrorBarYPlusBar.Size  = (System.Drawing.Size)resources.GetObject("chkErrorBarYPlusBar.Size");

                        //////////////////chkErrorBarYMinusBar///////
                this.chkErrorBarYMinusBar.Location  =  (System.Drawing.Point)resources.GetObject("chkErrorBarYMinusBar.Location");
                // This minus bar check box reads keys distinct from the plus bar one.
                this.chkErrorBarYMinusBar.Size  = (System.Drawing.Size)resources.GetObject("chkErrorBarYMinusBar.Size");

                        //////////////////panelErrorBarTypeYBack///////
                this.panelErrorBarTypeYBack.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarTypeYBack.Location");
                // In the Y group the type panel key puts Type before Y, unlike the X group; each
                // literal is matched as written.
                this.panelErrorBarTypeYBack.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarTypeYBack.Size");

                        //////////////////cboErrorBarTypeY///////
                this.cboErrorBarTypeY.Location  =  (System.Drawing.Point)resources.GetObject("cboErrorBarTypeY.Location");
                // With Location (100, 4) and Size (120, 21), this combo box ends at X 220.
                this.cboErrorBarTypeY.Size  = (System.Drawing.Size)resources.GetObject("cboErrorBarTypeY.Size");

                        //////////////////labelErrorBarTypeY///////
                this.labelErrorBarTypeY.Location  =  (System.Drawing.Point)resources.GetObject("labelErrorBarTypeY.Location");
                // This label's pair completes the type group.
                this.labelErrorBarTypeY.Size  = (System.Drawing.Size)resources.GetObject("labelErrorBarTypeY.Size");

                        //////////////////panelErrorBarYfixedValue///////
                this.panelErrorBarYfixedValue.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarYfixedValue.Location");
                // This key uses a lowercase f as written; the resource entry must match that
                // casing.
                this.panelErrorBarYfixedValue.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarYfixedValue.Size");

                        //////////////////txtErrorBarYFixedValue///////
                this.txtErrorBarYFixedValue.Location  =  (System.Drawing.Point)resources.GetObject("txtErrorBarYFixedValue.Location");
                // For Location (100, 4) and Size (60, 20), this text box ends at X 160.
                this.txtErrorBarYFixedValue.Size  = (System.Drawing.Size)resources.GetObject("txtErrorBarYFixedValue.Size");

                        //////////////////lblErrorBarYFixedValue///////
                this.lblErrorBarYFixedValue.Location  =  (System.Drawing.Point)resources.GetObject("lblErrorBarYFixedValue.Location");
                // This label is placed by its own stored Point.
                this.lblErrorBarYFixedValue.Size  = (System.Drawing.Size)resources.GetObject("lblErrorBarYFixedValue.Size");

                        //////////////////panelErrorBarYStandardDeviation///////
                this.panelErrorBarYStandardDeviation.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarYStandardDeviation.Location");
                // The standard deviation panel reads its own keys.
                this.panelErrorBarYStandardDeviation.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarYStandardDeviation.Size");

                        //////////////////txtErrorBarYStandardDeviation///////
                this.txtErrorBarYStandardDeviation.Location  =  (System.Drawing.Point)resources.GetObject("txtErrorBarYStandardDeviation.Location");
                // For Location (200, 4) and Size (40, 20), this text box ends at row 24.
                this.txtErrorBarYStandardDeviation.Size  = (System.Drawing.Size)resources.GetObject("txtErrorBarYStandardDeviation.Size");

                        //////////////////sliderErrorBarYStandardDeviation///////
                this.sliderErrorBarYStandardDeviation.Location  =  (System.Drawing.Point)resources.GetObject("sliderErrorBarYStandardDeviation.Location");
                // If the slider fixes its height, only the stored Width fully applies.
                this.sliderErrorBarYStandardDeviation.Size  = (System.Drawing.Size)resources.GetObject("sliderErrorBarYStandardDeviation.Size");

                        //////////////////lblErrorBarYStandardDeviation///////
                this.lblErrorBarYStandardDeviation.Location  =  (System.Drawing.Point)resources.GetObject("lblErrorBarYStandardDeviation.Location");
                // This label's pair completes the standard deviation group.
                this.lblErrorBarYStandardDeviation.Size  = (System.Drawing.Size)resources.GetObject("lblErrorBarYStandardDeviation.Size");

                        //////////////////panelErrorBarYPercentage///////
                this.panelErrorBarYPercentage.Location  =  (System.Drawing.Point)resources.GetObject("panelErrorBarYPercentage.Location");
                // The percentage panel is resized before its text box, label and slider.
                this.panelErrorBarYPercentage.Size  = (System.Drawing.Size)resources.GetObject("panelErrorBarYPercentage.Size");

                        //////////////////txtErrorBarYPercentage///////
                this.txtErrorBarYPercentage.Location  =  (System.Drawing.Point)resources.GetObject("txtErrorBarYPercentage.Location");
                // For Location (200, 4) and Size (40, 20), this text box spans X 200 to 240.
                this.txtErrorBarYPercentage.Size  = (System.Drawing.Size)resources.GetObject("txtErrorBarYPercentage.Size");

                        //////////////////lblErrorBarYPercentage///////
                this.lblErrorBarYPercentage.Location  =  (System.Drawing.Point)resources.GetObject("lblErrorBarYPercentage.Location");
                // With Size (80, 16), this label ends 80 pixels after its X.
                this.lblErrorBarYPercentage.Size  = (System.Drawing.Size)resources.GetObject("lblErrorBarYPercentage.Size");

                        //////////////////sliderErrorBarYPercentage///////
                this.sliderErrorBarYPercentage.Location  =  (System.Drawing.Point)resources.GetObject("sliderErrorBarYPercentage.Location");
                // This pair completes the Y error bar group.
                this.sliderErrorBarYPercentage.Size  = (System.Drawing.Size)resources.GetObject("sliderErrorBarYPercentage.Size");

                        //////////////////panelStatisticsMinMax///////
                this.panelStatisticsMinMax.Location  =  (System.Drawing.Point)resources.GetObject("panelStatisticsMinMax.Location");
                // The min max panel begins its own group; its resize comes first.
                this.panelStatisticsMinMax.Size  = (System.Drawing.Size)resources.GetObject("panelStatisticsMinMax.Size");

                        //////////////////chkMinMaxOn///////
                this.chkMinMaxOn.Location  =  (System.Drawing.Point)resources.GetObject("chkMinMaxOn.Location");
                // Only bounds change; the min max setting keeps its checked state.
                this.chkMinMaxOn.Size  = (System.Drawing.Size)resources.GetObject("chkMinMaxOn.Size");

                        //////////////////panelMinMaxSeriesBack///////
                this.panelMinMaxSeriesBack.Location  =  (System.Drawing.Point)resources.GetObject("panelMinMaxSeriesBack.Location");
                // The series back panel is resized before its combo box and label.
                this.panelMinMaxSeriesBack.Size  = (System.Drawing.Size)resources.GetObject("panelMinMaxSeriesBack.Size");

                        //////////////////cboMinMaxSeries///////
                this.cboMinMaxSeries.Location  =  (System.Drawing.Point)resources.GetObject("cboMinMaxSeries.Location");
                // With Location (100, 4) and Size (120, 21), this combo box ends at X 220.
                this.cboMinMaxSeries.Size  = (System.Drawing.Size)resources.GetObject("cboMinMaxSeries.Size");

                        //////////////////labelMinMaxSeries///////
                this.labelMinMaxSeries.Location  =  (System.Drawing.Point)resources.GetObject("labelMinMaxSeries.Location");
                // This label reads its own keys.
                this.labelMinMaxSeries.Size  = (System.Drawing.Size)resources.GetObject("labelMinMaxSeries.Size");

                        //////////////////panelMinMaxLineColorBack///////
                this.panelMinMaxLineColorBack.Location  =  (System.Drawing.Point)resources.GetObject("panelMinMaxLineColorBack.Location");
                // Resizing the line color back panel precedes its picker and label.
                this.panelMinMaxLineColorBack.Size  = (System.Drawing.Size)resources.GetObject("panelMinMaxLineColorBack.Size");

                        //////////////////colorPickerMinMaxLineColor///////
                this.colorPickerMinMaxLineColor.Location  =  (System.Drawing.Point)resources.GetObject("colorPickerMinMaxLineColor.Location");
                // With Size (60, 20), this picker spans 60 pixels from its stored X.
                this.colorPickerMinMaxLineColor.Size  = (System.Drawing.Size)resources.GetObject("colorPickerMinMaxLineColor.Size");

                        //////////////////labelMinMaxLineColor///////
                this.labelMinMaxLineColor.Location  =  (System.Drawing.Point)resources.GetObject("labelMinMaxLineColor.Location");
                // A failure here stops before the dash style group.
                this.labelMinMaxLineColor.Size  = (System.Drawing.Size)resources.GetObject("labelMinMaxLineColor.Size");

                        //////////////////panelMinMaxLineDashStyleBack///////
                this.panelMinMaxLineDashStyleBack.Location  =  (System.Drawing.Point)resources.GetObject("panelMinMaxLineDashStyleBack.Location");
                // The dash style back panel is resized before its combo box and label.
                this.panelMinMaxLineDashStyleBack.Size  = (System.Drawing.Size)resources.GetObject("panelMinMaxLineDashStyleBack.Size");

                        //////////////////cboMinMaxLineDashStyle///////
                this.cboMinMaxLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("cboMinMaxLineDashStyle.Location");
                // If this combo box fixes its height, the stored Height may not apply.
                this.cboMinMaxLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("cboMinMaxLineDashStyle.Size");

                        //////////////////labelMinMaxLineDashStyle///////
                this.labelMinMaxLineDashStyle.Location  =  (System.Drawing.Point)resources.GetObject("labelMinMaxLineDashStyle.Location");
                // This label's pair completes the dash style group.
                this.labelMinMaxLineDashStyle.Size  = (System.Drawing.Size)resources.GetObject("labelMinMaxLineDashStyle.Size");


                        //////////////////panelMinMaxLineThicknessBack///////
                this.panelMinMaxLineThicknessBack.Location  =  (System.Drawing.Point)resources.GetObject("panelMinMaxLineThicknessBack.Location");
                // The line thickness back panel is resized before its slider, text box and label.
                this.panelMinMaxLineThicknessBack.Size  = (System.Drawing.Size)resources.GetObject("panelMinMaxLineThicknessBack.Size");

                        //////////////////sliderMinMaxLineThickness///////
                this.sliderMinMaxLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("sliderMinMaxLineThickness.Location");
                // With Location (90, 4) and Size (100, 24), this slider ends at X 190.
                this.sliderMinMaxLineThickness.Size  = (System.Drawing.Size)resources.GetObject("sliderMinMaxLineThickness.Size");

                        //////////////////txtMinMaxLineThickness///////
                this.txtMinMaxLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("txtMinMaxLineThickness.Location");
                // For Location (200, 4) and Size (40, 20), this text box ends at row 24.
                this.txtMinMaxLineThickness.Size  = (System.Drawing.Size)resources.GetObject("txtMinMaxLineThickness.Size");

                        //////////////////labelMinMaxLineThickness///////
                this.labelMinMaxLineThickness.Location  =  (System.Drawing.Point)resources.GetObject("labelMinMaxLineThickness.Location");
                // This label is placed by its own stored Point.
                this.labelMinMaxLineThickness.Size  = (System.Drawing.Size)resources.GetObject("labelMinMaxLineThickness.Size");

                        //////////////////panelMinMaxTransparencyBack///////
                this.panelMinMaxTransparencyBack.Location  =  (System.Drawing.Point)resources.GetObject("panelMinMaxTransparencyBack.Location");
                // The transparency back panel reads its own keys.
                this.panelMinMaxTransparencyBack.Size  = (System.Drawing.Size)resources.GetObject("panelMinMaxTransparencyBack.Size");

                        //////////////////labelMinMaxTransparency///////
                this.labelMinMaxTransparency.Location  =  (System.Drawing.Point)resources.GetObject("labelMinMaxTransparency.Location");
                // With Size (80, 16), this label's caption area is 80 pixels wide.
                this.labelMinMaxTransparency.Size  = (System.Drawing.Size)resources.GetObject("labelMinMaxTransparency.Size");

                        //////////////////sliderMinMaxTransparency///////
                this.sliderMinMaxTransparency.Location  =  (System.Drawing.Point)resources.GetObject("sliderMinMaxTransparency.Location");
                // If the slider fixes its height, only the stored Width fully applies.
                this.sliderMinMaxTransparency.Size  = (System.Drawing.Size)resources.GetObject("sliderMinMaxTransparency.Size");

                        //////////////////txtMinMaxTransparency///////
                this.txtMinMaxTransparency.Location  =  (System.Drawing.Point)resources.GetObject("txtMinMaxTransparency.Location");
                // This pair completes the min max group and the statistics controls.
                this.txtMinMaxTransparency.Size  = (System.Drawing.Size)resources.GetObject("txtMinMaxTransparency.Size");

                        //////////////////panelChart///////
                this.panelChart.Location  =  (System.Drawing.Point)resources.GetObject("panelChart.Location");
                 // The chart panel heading begins a group of generically named controls, each read
                 // by its own literal key.
                 this.panelChart.Size  = (System.Drawing.Size)resources.GetObject("panelChart.Size");

                        //////////////////chkAutoRun///////
                this.chkAutoRun.Location  =  (System.Drawing.Point)resources.GetObject("chkAutoRun.Location");
                // Only bounds change; the auto run setting keeps its checked state.
                this.chkAutoRun.Size  = (System.Drawing.Size)resources.GetObject("chkAutoRun.Size");

                        //////////////////textBox3///////
                this.textBox3.Location  =  (System.Drawing.Point)resources.GetObject("textBox3.Location");
                // This key is the field name as it stands; the resource entry must use the same
                // literal.
                this.textBox3.Size  = (System.Drawing.Size)resources.GetObject("textBox3.Size");

                        //////////////////label7///////
                this.label7.Location  =  (System.Drawing.Point)resources.GetObject("label7.Location");
                // With Size (80, 16), this label's caption area ends 80 pixels after its X.
                this.label7.Size  = (System.Drawing.Size)resources.GetObject("label7.Size");

                        //////////////////textBox2///////
                this.textBox2.Location  =  (System.Drawing.Point)resources.GetObject("textBox2.Location");
                // This text box reads its own keys, independent of the one above.
                this.textBox2.Size  = (System.Drawing.Size)resources.GetObject("textBox2.Size");

                        //////////////////label6///////
                this.label6.Location  =  (System.Drawing.Point)resources.GetObject("label6.Location");
                // This label is placed by its own stored Point.
                this.label6.Size  = (System.Drawing.Size)resources.GetObject("label6.Size");

                        //////////////////comboBox3///////
                this.comboBox3.Location  =  (System.Drawing.Point)resources.GetObject("comboBox3.Location");
                // If this combo box fixes its height, the stored Width is what applies.
                this.comboBox3.Size  = (System.Drawing.Size)resources.GetObject("comboBox3.Size");

                        //////////////////label5///////
                this.label5.Location  =  (System.Drawing.Point)resources.GetObject("label5.Location");
                // A failure here stops before the buttons and text boxes that follow.
                this.label5.Size  = (System.Drawing.Size)resources.GetObject("label5.Size");

                        //////////////////button2///////
                this.button2.Location  =  (System.Drawing.Point)resources.GetObject("button2.Location");
                // With Location (200, 4) and Size (75, 23), this button spans X 200 to 275.
                this.button2.Size  = (System.Drawing.Size)resources.GetObject("button2.Size");

                        //////////////////textBox1///////
                this.textBox1.Location  =  (System.Drawing.Point)resources.GetObject("textBox1.Location");
                // This text box is placed independently of the button above.
                this.textBox1.Size  = (System.Drawing.Size)resources.GetObject("textBox1.Size");

                        //////////////////label4///////
                this.label4.Location  =  (System.Drawing.Point)resources.GetObject("label4.Location");
                // This label reads its own keys.
                this.label4.Size  = (System.Drawing.Size)resources.GetObject("label4.Size");

                        //////////////////button1///////
                this.button1.Location  =  (System.Drawing.Point)resources.GetObject("button1.Location");
                // With Size (75, 23), this button spans 23 rows from its stored Y.
                this.button1.Size  = (System.Drawing.Size)resources.GetObject("button1.Size");

                        //////////////////White///////
                this.White.Location  =  (System.Drawing.Point)resources.GetObject("White.Location");
                // This field's name is used as the key prefix as it stands.
                this.White.Size  = (System.Drawing.Size)resources.GetObject("White.Size");

                        //////////////////label3///////
                this.label3.Location  =  (System.Drawing.Point)resources.GetObject("label3.Location");
                // This label is placed by its own stored Point.
                this.label3.Size  = (System.Drawing.Size)resources.GetObject("label3.Size");

                        //////////////////comboBox2///////
                this.comboBox2.Location  =  (System.Drawing.Point)resources.GetObject("comboBox2.Location");
                // If this combo box fixes its height, only the stored Width fully applies.
                this.comboBox2.Size  = (System.Drawing.Size)resources.GetObject("comboBox2.Size");

                        //////////////////label2///////
                this.label2.Location  =  (System.Drawing.Point)resources.GetObject("label2.Location");
                // A failure here stops before the next run of numbered controls.
                this.label2.Size  = (System.Drawing.Size)resources.GetObject("label2.Size");

                        //////////////////textBox9///////
                this.textBox9.Location  =  (System.Drawing.Point)resources.GetObject("textBox9.Location");
                // The numbered controls are not read in numeric order; each reads only its own
                // keys.
                this.textBox9.Size  = (System.Drawing.Size)resources.GetObject("textBox9.Size");

                        //////////////////label15///////
                this.label15.Location  =  (System.Drawing.Point)resources.GetObject("label15.Location");
                // With Size (80, 16), this label's caption area is 80 pixels wide.
                this.label15.Size  = (System.Drawing.Size)resources.GetObject("label15.Size");

                        //////////////////textBox8///////
                this.textBox8.Location  =  (System.Drawing.Point)resources.GetObject("textBox8.Location");
                // This text box is placed independently of the one above.
                this.textBox8.Size  = (System.Drawing.Size)resources.GetObject("textBox8.Size");

                        //////////////////label14///////
                this.label14.Location  =  (System.Drawing.Point)resources.GetObject("label14.Location");
                // This label reads its own keys.
                this.label14.Size  = (System.Drawing.Size)resources.GetObject("label14.Size");

                        //////////////////button4///////
                this.button4.Location  =  (System.Drawing.Point)resources.GetObject("button4.Location");
                // With Location (200, 4) and Size (75, 23), this button ends at row 27.
                this.button4.Size  = (System.Drawing.Size)resources.GetObject("button4.Size");

                        //////////////////textBox7///////
                this.textBox7.Location  =  (System.Drawing.Point)resources.GetObject("textBox7.Location");
                // This text box is placed by its own stored Point.
                this.textBox7.Size  = (System.Drawing.Size)resources.GetObject("textBox7.Size");

                        //////////////////label13///////
                this.label13.Location  =  (System.Drawing.Point)resources.GetObject("label13.Location");
                // A failure here stops before the next combo box and label.
                this.label13.Size  = (System.Drawing.Size)resources.GetObject("label13.Size");

                        //////////////////comboBox5///////
                this.comboBox5.Location  =  (System.Drawing.Point)resources.GetObject("comboBox5.Location");
                // If this combo box fixes its height, the stored Height may not apply.
                this.comboBox5.Size  = (System.Drawing.Size)resources.GetObject("comboBox5.Size");

                        //////////////////label12///////
                this.label12.Location  =  (System.Drawing.Point)resources.GetObject("label12.Location");
                // This label reads its own keys.
                this.label12.Size  = (System.Drawing.Size)resources.GetObject("label12.Size");

                        //////////////////textBox6///////
                this.textBox6.Location  =  (System.Drawing.Point)resources.GetObject("textBox6.Location");
                // This text box is placed independently of the combo box above.
                this.textBox6.Size  = (System.Drawing.Size)resources.GetObject("textBox6.Size");

                        //////////////////label11///////
                this.label11.Location  =  (System.Drawing.Point)resources.GetObject("label11.Location");
                // With Size (80, 16), this label ends 80 pixels after its X.
                this.label11.Size  = (System.Drawing.Size)resources.GetObject("label11.Size");

                        //////////////////textBox5///////
                this.textBox5.Location  =  (System.Drawing.Point)resources.GetObject("textBox5.Location");
                // This text box reads its own keys.
                this.textBox5.Size  = (System.Drawing.Size)resources.GetObject("textBox5.Size");

                        //////////////////label10///////
                this.label10.Location  =  (System.Drawing.Point)resources.GetObject("label10.Location");
                // This label is placed by its own stored Point.
                this.label10.Size  = (System.Drawing.Size)resources.GetObject("label10.Size");

                        //////////////////button3///////
                this.button3.Location  =  (System.Drawing.Point)resources.GetObject("button3.Location");
                // With Size (75, 23), this button spans 75 pixels from its stored X.
                this.button3.Size  = (System.Drawing.Size)resources.GetObject("button3.Size");

                        //////////////////textBox4///////
                this.textBox4.Location  =  (System.Drawing.Point)resources.GetObject("textBox4.Location");
                // This text box is placed independently of the button above.
                this.textBox4.Size  = (System.Drawing.Size)resources.GetObject("textBox4.Size");

                        //////////////////label9///////
                this.label9.Location  =  (System.Drawing.Point)resources.GetObject("label9.Location");
                // This label reads its own keys.
                this.label9.Size  = (System.Drawing.Size)resources.GetObject("label9.Size");

                        //////////////////comboBox4///////
                this.comboBox4.Location  =  (System.Drawing.Point)resources.GetObject("comboBox4.Location");
                // If this combo box fixes its height, only the stored Width fully applies.
                this.comboBox4.Size  = (System.Drawing.Size)resources.GetObject("comboBox4.Size");

                        //////////////////label8///////
                this.label8.Location  =  (System.Drawing.Point)resources.GetObject("label8.Location");
                // This pair completes the chart group before the top panel and tab images.
                this.label8.Size  = (System.Drawing.Size)resources.GetObject("label8.Size");

                //////////////////panelTop///////
                this.panelTop.Location  =  (System.Drawing.Point)resources.GetObject("panelTop.Location");
                 // The top panel is resized before the tab panel and the tab picture boxes.
                 this.panelTop.Size  = (System.Drawing.Size)resources.GetObject("panelTop.Size");

                //////////////////panelTab///////
                this.panelTab.Location  =  (System.Drawing.Point)resources.GetObject("panelTab.Location");
                 // Resizing the tab panel raises layout before the tab picture boxes set below.
                 this.panelTab.Size  = (System.Drawing.Size)resources.GetObject("panelTab.Size");

                //////////////////pictureBoxTabTransparent///////
                this.pictureBoxTabTransparent.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxTabTransparent.Location");
                // With Location (0, 0) and Size (500, 30), this picture box covers a 500 by 30
                // strip at the origin.
                this.pictureBoxTabTransparent.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxTabTransparent.Size");

                //////////////////picBox3DWhite///////
                this.picBox3DWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBox3DWhite.Location");
                // The white and blue picture boxes for each tab read separate keys, so each
                // variant can sit at its own stored spot.
                this.picBox3DWhite.Size  = (System.Drawing.Size)resources.GetObject("picBox3DWhite.Size");

                //////////////////picBoxAnnotationWhite///////
                this.picBoxAnnotationWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxAnnotationWhite.Location");
                // This picture box is placed independently of the 3D one above.
                this.picBoxAnnotationWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxAnnotationWhite.Size");

                //////////////////picBoxStatisticsWhite///////
                this.picBoxStatisticsWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxStatisticsWhite.Location");
                // With Size (80, 24), this picture box spans 80 pixels from its stored X.
                this.picBoxStatisticsWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxStatisticsWhite.Size");

                //////////////////picBoxBackgroundWhite///////
                this.picBoxBackgroundWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxBackgroundWhite.Location");
                // This picture box reads its own keys.
                this.picBoxBackgroundWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxBackgroundWhite.Size");

                //////////////////picBoxMarkersWhite///////
                this.picBoxMarkersWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxMarkersWhite.Location");
                // A failure here stops before the bottom bar and the blue picture boxes.
                this.picBoxMarkersWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxMarkersWhite.Size");

                //////////////////pictureBoxTabBottomBar///////
                this.pictureBoxTabBottomBar.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxTabBottomBar.Location");
                // With Size (500, 4), this bar is 4 rows high from its stored Y.
                this.pictureBoxTabBottomBar.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxTabBottomBar.Size");

                //////////////////picBoxMarkersBlue///////
                this.picBoxMarkersBlue.Location  =  (System.Drawing.Point)resources.GetObject("picBoxMarkersBlue.Location");
                // The blue markers picture box is placed apart from the white one.
                this.picBoxMarkersBlue.Size  = (System.Drawing.Size)resources.GetObject("picBoxMarkersBlue.Size");

                //////////////////picBox3DBlue///////
                this.picBox3DBlue.Location  =  (System.Drawing.Point)resources.GetObject("picBox3DBlue.Location");
                // This picture box reads its own keys.
                this.picBox3DBlue.Size  = (System.Drawing.Size)resources.GetObject("picBox3DBlue.Size");

                //////////////////picBoxLegendsWhite///////
                this.picBoxLegendsWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxLegendsWhite.Location");
                // With Location (240, 0) and Size (80, 24), this picture box ends at X 320.
                this.picBoxLegendsWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxLegendsWhite.Size");

                //////////////////picBoxLegendsBlue///////
                this.picBoxLegendsBlue.Location  =  (System.Drawing.Point)resources.GetObject("picBoxLegendsBlue.Location");
                // The blue legends picture box is placed apart from the white one.
                this.picBoxLegendsBlue.Size  = (System.Drawing.Size)resources.GetObject("picBoxLegendsBlue.Size");

                //////////////////picBoxStatisticsBlue///////
                this.picBoxStatisticsBlue.Location  =  (System.Drawing.Point)resources.GetObject("picBoxStatisticsBlue.Location");
                // This picture box reads its own keys.
                this.picBoxStatisticsBlue.Size  = (System.Drawing.Size)resources.GetObject("picBoxStatisticsBlue.Size");

                //////////////////picBoxBackgroundBlue///////
                this.picBoxBackgroundBlue.Location  =  (System.Drawing.Point)resources.GetObject("picBoxBackgroundBlue.Location");
                // A failure here stops before the annotation and title picture boxes.
                this.picBoxBackgroundBlue.Size  = (System.Drawing.Size)resources.GetObject("picBoxBackgroundBlue.Size");

                //////////////////picBoxAnnotationBlue///////
                this.picBoxAnnotationBlue.Location  =  (System.Drawing.Point)resources.GetObject("picBoxAnnotationBlue.Location");
                // The blue annotation picture box is placed apart from the white one.
                this.picBoxAnnotationBlue.Size  = (System.Drawing.Size)resources.GetObject("picBoxAnnotationBlue.Size");

                //////////////////picBoxTitlesWhite///////
                this.picBoxTitlesWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxTitlesWhite.Location");
                // With Size (80, 24), this picture box spans 24 rows from its stored Y.
                this.picBoxTitlesWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxTitlesWhite.Size");

                //////////////////picBoxGeneralBlue///////
                this.picBoxGeneralBlue.Location  =  (System.Drawing.Point)resources.GetObject("picBoxGeneralBlue.Location");
                // This picture box reads its own keys.
                this.picBoxGeneralBlue.Size  = (System.Drawing.Size)resources.GetObject("picBoxGeneralBlue.Size");

                //////////////////picBoxGeneralWhite///////
                this.picBoxGeneralWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxGeneralWhite.Location");
                // The white general picture box is placed apart from the blue one above.
                this.picBoxGeneralWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxGeneralWhite.Size");

                //////////////////picBoxAxisWhite///////
                this.picBoxAxisWhite.Location  =  (System.Drawing.Point)resources.GetObject("picBoxAxisWhite.Location");
                // With Location (80, 0) and Size (80, 24), this picture box spans X 80 to 160.
                this.picBoxAxisWhite.Size  = (System.Drawing.Size)resources.GetObject("picBoxAxisWhite.Size");

                //////////////////picBoxTitlesBlue///////
                this.picBoxTitlesBlue.Location  =  (System.Drawing.Point)resources.GetObject("picBoxTitlesBlue.Location");
                // This picture box reads its own keys.
                this.picBoxTitlesBlue.Size  = (System.Drawing.Size)resources.GetObject("picBoxTitlesBlue.Size");

                //////////////////picBoxAxisBlue///////
                this.picBoxAxisBlue.Location  =  (System.Drawing.Point)resources.GetObject("picBoxAxisBlue.Location");
                // The blue axis picture box is placed apart from the white one.
                this.picBoxAxisBlue.Size  = (System.Drawing.Size)resources.GetObject("picBoxAxisBlue.Size");

                //////////////////pictureBoxClose///////
                this.pictureBoxClose.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxClose.Location");
                // With Size (16, 16), this picture box is a 16 by 16 square at its stored
                // Location.
                this.pictureBoxClose.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxClose.Size");

                //////////////////panelBottom///////
                this.panelBottom.Location  =  (System.Drawing.Point)resources.GetObject("panelBottom.Location");
                 // The bottom panel is resized before the button area and its picture boxes.
                 this.panelBottom.Size  = (System.Drawing.Size)resources.GetObject("panelBottom.Size");

                //////////////////panelButtonArea///////
                this.panelButtonArea.Location  =  (System.Drawing.Point)resources.GetObject("panelButtonArea.Location");
                 // Resizing the button area panel raises layout before the help, template, data
                 // and finish picture boxes.
                 this.panelButtonArea.Size  = (System.Drawing.Size)resources.GetObject("panelButtonArea.Size");

                //////////////////pictureBoxHelp///////
                this.pictureBoxHelp.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxHelp.Location");
                // With Location (10, 8) and Size (70, 24), this picture box ends at X 80.
                this.pictureBoxHelp.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxHelp.Size");

                //////////////////pictureBoxTemplate///////
                this.pictureBoxTemplate.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxTemplate.Location");
                // This picture box reads its own keys.
                this.pictureBoxTemplate.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxTemplate.Size");

                //////////////////pictureBoxData///////
                this.pictureBoxData.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxData.Location");
                // A failure here stops before the finish picture box and the form size.
                this.pictureBoxData.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxData.Size");




                //////////////////pictureBoxFinish///////
                this.pictureBoxFinish.Location  =  (System.Drawing.Point)resources.GetObject("pictureBoxFinish.Location");
                // With Location (400, 8) and Size (70, 24), this picture box spans X 400 to 470.
                this.pictureBoxFinish.Size  = (System.Drawing.Size)resources.GetObject("pictureBoxFinish.Size");


                // The form's own entry uses the $this prefix; it is set only after every control,
                // and if any lookup failed it is never reached.
                this.ClientSize  = (System.Drawing.Size)resources.GetObject("$this.ClientSize");

			} 
			
			catch 
			{ 
								
			}
			
		}
	}
}
