/*
 * Builds the app's shared look by filling a Xamarin.Forms ResourceDictionary. InitializeColors
 * copies every key/value pair of AppResources.Colors into the dictionary and returns the manager,
 * so RegisterStyles can be chained on the same instance. RegisterStyles then adds named Style
 * objects for labels, buttons, entries, pickers, an editor, images and pages. Those styles read
 * colour and OnPlatform<string> font-family entries that must already be in the same dictionary.
 * Font families are resolved to the current platform's string by GetPlatformFontFamily, and font
 * sizes are the FontSize of whatever IFontManager.FindClosest returns for a family and a requested
 * number. Many styles inherit through BasedOn from styles added earlier, so the order of the Add
 * calls matters.
 */
using NorteVia.Constants;
using NorteVia.Core.Services.Contracts;
using System;
using Xamarin.Forms;

namespace NorteVia.Core.Services
{
    /// <summary>
    /// Holds no fields, so all state lives in the ResourceDictionary passed to each call. Two calls
    /// of either method on the same dictionary repeat the same keys, and ResourceDictionary.Add
    /// rejects a key that is already present by throwing.
    /// </summary>
    public class StyleManager : IStyleManager
    {
        /// <summary>
        /// Copies the colour table into the given dictionary and returns this instance so the
        /// caller can chain RegisterStyles. RegisterStyles reads colour keys such as
        /// "PrimaryTextColour" with the indexer, so those keys must be present before it runs.
        /// </summary>
        public IStyleManager InitializeColors(ResourceDictionary resources)
        {
            // Goes through AppResources.Colors in its own enumeration order. Every pair is added
            // as it stands, with no filtering, renaming or conversion of the value.
            foreach (var resource in AppResources.Colors)
            {
                // Add throws if the dictionary already holds this key. That can happen if
                // InitializeColors is called twice, or if the key was defined earlier in XAML.
                // Entries added before the failing one stay in the dictionary.
                resources.Add(resource.Key, resource.Value);
            }
            // Returning the interface rather than void is what allows a call like
            // manager.InitializeColors(resources).RegisterStyles(resources, fontManager).
            return this;
        }

        /// <summary>
        /// Adds every named style to the dictionary, one Add per key, in a fixed order. It reads
        /// with the indexer: the font resources "RobotoCondensedFont", "RobotoCondensedBoldFont"
        /// and "RobotoCondensedItalicFont", a set of colour keys, and styles it added itself for
        /// BasedOn. Any key missing when it is read raises KeyNotFoundException. Styles added
        /// before that point stay in the dictionary, and the ones after it are never added. Each
        /// style is keyed by a string, so it is explicit: a view gets it only by naming that key.
        /// </summary>
        public void RegisterStyles(ResourceDictionary resources, IFontManager fontManager)
        {
            // Each of the five sizes here is looked up once and reused by several styles below.
            // Later styles call FindClosest inline instead, once per setter. The regular family
            // with 22 gives labelFontSize, used only by PrimaryLabel. The bold family with 22
            // gives boldLabelFontSize, shared by PrimaryBoldLabel, ErrorLabel, PrimaryEntry and
            // PrimaryPicker.
            var labelFontSize = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize;
            var boldLabelFontSize = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 22).FontSize;
            // These three bold sizes use the requested numbers 26, 40 and 36. Each variable is
            // used by one style: mediumBoldLabelFontSize by PrimaryMediumBoldLabel,
            // largeBoldLabelFontSize by PrimaryLargeBoldLabel, and primaryLargeBoldLabelFontSize
            // by SecondaryMediumBoldLabel.
            var mediumBoldLabelFontSize = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 26).FontSize;
            var largeBoldLabelFontSize = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 40).FontSize;
            var primaryLargeBoldLabelFontSize = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 36).FontSize;

            // PrimaryLabel is the root of the label chain. PrimaryBoldLabel,
            // PrimaryMediumBoldLabel, PrimaryLargeBoldLabel, SecondaryMediumBoldLabel, ErrorLabel,
            // LoyaltyCardAddLabel, LargeBoldLabel, SmallBoldLabel, WelcomeSkipText and
            // InformationLabel are all based on it, directly or through another style. It must
            // therefore be added before any of them. Moving this Add lower would make their
            // (Style)resources["PrimaryLabel"] reads throw.
            resources.Add("PrimaryLabel", new Style(typeof(Label))
            {
                Setters = {
                    new Setter {
                        // Each setter value is read from the dictionary at this moment and stored
                        // in the Setter. Replacing the "PrimaryTextColour" entry later does not
                        // change styles already built, because nothing here uses DynamicResource.
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = labelFontSize
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    }
                } });
            // A derived style's setters replace the base ones for the same property, and any
            // property it leaves alone is inherited. The result is a label in the primary text
            // colour, aligned Start, in the bold family at the size from the bold 22 lookup.
            // TransactionHistoryDetailPrimaryBoldLabel builds on this style.
            resources.Add("PrimaryBoldLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters = {
                    new Setter {
                        // The bold family replaces the regular family that PrimaryLabel set. If
                        // this setter were removed, labels would keep the regular face but still
                        // take the bold-family size lookup.
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = boldLabelFontSize
                    }
                } });
            // Same shape as PrimaryBoldLabel, but with the size from the bold 26 lookup that was
            // cached in mediumBoldLabelFontSize. Colour and Start alignment come from
            // PrimaryLabel.
            resources.Add("PrimaryMediumBoldLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters = {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = mediumBoldLabelFontSize
                    }
                } });
            // Uses the bold 40 lookup. SecondaryLargeBoldLabel is based on this style and not on
            // PrimaryLabel, so this Add must stay ahead of it.
            resources.Add("PrimaryLargeBoldLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters = {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = largeBoldLabelFontSize
                    }
                } });
            // This is a two-level chain: SecondaryLargeBoldLabel is based on
            // PrimaryLargeBoldLabel, which is based on PrimaryLabel. The final values are the
            // secondary text colour from this style, the bold family and bold 40 size from the
            // middle style, and Start alignment from the root.
            resources.Add("SecondaryLargeBoldLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLargeBoldLabel"],
                Setters = {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["SecondaryTextColour"]
                    }
                }
            });
            // Based directly on PrimaryLabel. It sets its own colour, family and size, so only
            // Start alignment is inherited. Its size is the bold 36 lookup held in
            // primaryLargeBoldLabelFontSize, which no other style uses.
            resources.Add("SecondaryMediumBoldLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters = {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["SecondaryTextColour"]
                    },
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = primaryLargeBoldLabelFontSize
                    }
                }
            });
            // An error-coloured version of PrimaryBoldLabel's look, built from PrimaryLabel. It
            // repeats the bold family and the bold 22 size and swaps in "ErrorTextColour", so it
            // does not depend on PrimaryBoldLabel having been added.
            resources.Add("ErrorLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters = {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["ErrorTextColour"]
                    },
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = boldLabelFontSize
                    }
                } });
            // A standalone Entry style with no BasedOn. Typed text uses the secondary colour and
            // placeholder text uses "PlaceHolderColour". Text is at the bold 22 size, aligned
            // Start horizontally and centred vertically. Because the TargetType is Entry, the
            // style can be applied only to an Entry or a subclass of Entry.
            resources.Add("PrimaryEntry", new Style(typeof(Entry))
            {
                Setters = {
                    new Setter {
                        Property = Entry.TextColorProperty,
                        Value = resources["SecondaryTextColour"]
                    },
                    new Setter {
                        Property = Entry.PlaceholderColorProperty,
                        Value = resources["PlaceHolderColour"]
                    },
                    new Setter {
                        Property = Entry.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Entry.FontSizeProperty,
                        Value = boldLabelFontSize
                    },
                    new Setter {
                        Property = Entry.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter {
                        Property = Entry.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                } });
            // Matches PrimaryEntry for Pickers. TitleColor gets the placeholder colour, and the
            // selected text gets the secondary colour, at the same bold 22 size.
            resources.Add("PrimaryPicker", new Style(typeof(Picker))
            {
                Setters = {
                    new Setter {
                        Property = Picker.TextColorProperty,
                        Value = resources["SecondaryTextColour"]
                    },
                    new Setter {
                        Property = Picker.TitleColorProperty,
                        Value = resources["PlaceHolderColour"]
                    },
                    new Setter {
                        Property = Picker.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Picker.FontSizeProperty,
                        Value = boldLabelFontSize
                    }
                } });

            #region Pages
            // Sets only the tab bar's background, from "NavBarBlue", and its text colour. These
            // two colour keys must exist or this Add is never reached.
            resources.Add("PrimaryTabbedPage", new Style(typeof(TabbedPage))
            {
                Setters = {
                    new Setter {
                        Property = TabbedPage.BarBackgroundColorProperty,
                        Value = resources["NavBarBlue"]
                    },
                    new Setter {
                        Property = TabbedPage.BarTextColorProperty,
                        Value = resources["WhiteTextColour"]
                    }
                } });
            // A title label in the bold family that also sets FontAttributes.Bold. The size is a
            // fresh bold 24 lookup rather than a cached one. Thickness takes left, top, right,
            // bottom, so the margin adds 5 units on the right only. Text sits at the bottom of the
            // label's area (End vertically).
            resources.Add("DashboardTitle", new Style(typeof(Label))
            {
                Setters = {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 24).FontSize
                    },
                    new Setter {
                        Property = View.MarginProperty,
                        Value = new Thickness(0,0,5,0)
                    },
                    new Setter {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.End
                    }
                } });
            // Sets the regular family, a regular 18 size, 15 units of right margin and vertical
            // Start. SliderValues is based on this style and zeroes the margin, so this Add must
            // come first.
            resources.Add("DashboardDescription", new Style(typeof(Label))
            {
                Setters = {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 18).FontSize
                    },
                    new Setter {
                        Property = View.MarginProperty,
                        Value = new Thickness(0,0,15,0)
                    },
                    new Setter {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    }
                } });

            // A ContentPage style that only colours the page background "NavBarBlue".
            resources.Add("ScanQRContentPage", new Style(typeof(ContentPage))
            {
                Setters = {
                    new Setter {
                        // Label.BackgroundColorProperty is the BackgroundColor property that Label
                        // inherits from VisualElement. It is the same bindable property a
                        // ContentPage has, so this setter applies to the page.
                        Property = Label.BackgroundColorProperty,
                        Value = resources["NavBarBlue"]
                    },
                } });
            // White, centred header text in the regular family, from a regular 40 lookup. It is
            // standalone, so it shares nothing with PrimaryLabel apart from the font resource.
            resources.Add("ScanQRHeader", new Style(typeof(Label))
            {
                Setters = {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 40).FontSize
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                } });
            // Same as ScanQRHeader except for a regular 18 lookup. The two must be changed
            // separately, since neither is based on the other.
            resources.Add("ScanQRInfo", new Style(typeof(Label))
            {
                Setters = {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 18).FontSize
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                } });
            // Has a transparent background with a 30-unit border in "NavBarBlue" and corner radius
            // 50. Only the border is drawn. The regular font family is set, but no size or text
            // colour.
            resources.Add("ScanQRButtonOverlay", new Style(typeof(Button))
            {
                Setters = {
                    new Setter
                    {
                        // The border colour is read once from "NavBarBlue", like the page
                        // backgrounds above, so all of them use the same colour object captured at
                        // this time.
                        Property = Button.BorderColorProperty,
                        Value = resources["NavBarBlue"]
                    },
                    new Setter
                    {
                        Property = Button.BackgroundColorProperty,
                        Value = Color.Transparent
                    },
                    new Setter
                    {
                        Property = Button.BorderWidthProperty,
                        Value = 30
                    },
                     new Setter
                    {
                        Property = Button.CornerRadiusProperty,
                        Value = 50
                    },
                    new Setter
                    {
                        Property = Button.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                }
            });

            // A page style that sets only the "NavBarBlue" background. It is identical in content
            // to LoginRegistrationPageContentPage, which is added just below as a separate key.
            resources.Add("BankCardPaymentContentPage", new Style(typeof(ContentPage))
            {
                Setters = {
                    new Setter
                    {
                        Property = ContentPage.BackgroundColorProperty,
                        Value = resources["NavBarBlue"]
                    }
                }
            });
            // Kept as its own key with the same single setter as BankCardPaymentContentPage, so
            // either can be changed without affecting the other.
            resources.Add("LoginRegistrationPageContentPage", new Style(typeof(ContentPage))
            {
                Setters = {
                    new Setter
                    {
                        Property = ContentPage.BackgroundColorProperty,
                        Value = resources["NavBarBlue"]
                    }
                }
            });

            // A plain label in the primary colour with the regular 22 size and Start alignment.
            // SmallDescriptionText is based on it, so it must be added first.
            resources.Add("PaymentOptionSmallLabel", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    }
                }
            });
            // Uses the bold family and sets FontAttributes.Bold on top of it, at a bold 22 size,
            // in the primary colour.
            resources.Add("PaymentOptionMerchantNameLabel", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 22).FontSize
                    },
                    new Setter {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    }
                }
            });
            // A large amount label in the secondary colour, bold family with the Bold attribute,
            // from a bold 60 lookup. WalletECardBalance also uses bold 60 but is built separately.
            resources.Add("PaymentOptionAmountLabel", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["SecondaryTextColour"]
                    },
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 60).FontSize
                    },
                    new Setter {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    }
                }
            });

            // The base button style for PrimaryButton, LargeRedButton and, through PrimaryButton,
            // SubmitButton. Its LayoutBounds and LayoutFlags are attached AbsoluteLayout
            // properties, so they only take effect when the button's parent is an AbsoluteLayout.
            // With PositionProportional and WidthProportional, x 0.5, y 0.92 and width 0.7 are
            // proportions and the height of 50 is absolute. In a 400 by 800 layout the button is
            // 280 by 50, with x = (400-280)*0.5 = 60 and y = (800-50)*0.92 = 690.
            resources.Add("SuccessErrorOkButton", new Style(typeof(Button))
            {
                Setters = {
                    new Setter
                    {
                        // HeightRequest 50 matches the absolute height in the layout bounds, and
                        // CornerRadius 25 is half of that, which gives fully rounded ends. No font
                        // size is set here: derived styles such as LargeRedButton and SubmitButton
                        // add their own.
                        Property = Button.BackgroundColorProperty,
                        Value = resources["SuccessErrorOkButtonColour"]
                    },
                    new Setter
                    {
                        Property = Button.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Button.HeightRequestProperty,
                        Value = 50
                    },
                    new Setter
                    {
                        Property = Button.CornerRadiusProperty,
                        Value = 25
                    },
                    new Setter
                    {
                        Property = AbsoluteLayout.LayoutBoundsProperty,
                        Value = new Rectangle(.5,.92,.7,50)
                    },
                    new Setter
                    {
                        Property = AbsoluteLayout.LayoutFlagsProperty,
                        Value = AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional
                    },
                    new Setter
                    {
                        Property = Button.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    }
                }
            });
            // Inherits the size, position, rounding, white text and bold family of
            // SuccessErrorOkButton. It overrides the background with "ErrorTextColour" and adds a
            // bold 28 font size.
            resources.Add("LargeRedButton", new Style(typeof(Button))
            {
                BasedOn = (Style)resources["SuccessErrorOkButton"],
                Setters = {
                    new Setter
                    {
                        Property = Button.BackgroundColorProperty,
                        Value = resources["ErrorTextColour"]
                    },
                    new Setter
                    {
                        Property = Button.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 28).FontSize
                    }
                }
            });

            // Bounds 0,0,1,1 with AbsoluteLayoutFlags.All make the image fill its whole
            // AbsoluteLayout. Aspect.Fill stretches it to that size without keeping the image's
            // proportions.
            resources.Add("BlueBackgroundImage", new Style(typeof(Image))
            {
                Setters = {
                    new Setter
                    {
                        Property = AbsoluteLayout.LayoutBoundsProperty,
                        Value = new Rectangle(0,0,1,1)
                    },
                    new Setter
                    {
                        Property = AbsoluteLayout.LayoutFlagsProperty,
                        Value = AbsoluteLayoutFlags.All
                    },
                    new Setter
                    {
                        Property = Image.SourceProperty,
                        Value = "bgBlue.png"
                    },
                    new Setter
                    {
                        Property = Image.AspectProperty,
                        Value = Aspect.Fill
                    }
                }
            });


            // A centred bold heading. Its text colour is "SuccessErrorOkButtonColour", the colour
            // the matching button uses as its background, and its size comes from a bold 32
            // lookup. DriverEditLargeLabel is based on it.
            resources.Add("SuccessErrorTopLabel", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.CenterAndExpand
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["SuccessErrorOkButtonColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 32).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    }
                }
            });
            // Changes only the colour, to "NavyBlue". The centring, bold attribute, bold family
            // and bold 32 size all come from SuccessErrorTopLabel.
            resources.Add("DriverEditLargeLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["SuccessErrorTopLabel"],
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["NavyBlue"]
                    }
                }
            });

            // A centred bold label in the primary colour at a bold 34 size. It is the base of
            // MediumLabel, and through it of DatePrimary, CardInfo, TotalCost, FAQDescription and
            // FAQHeader. It must stay above all of them.
            resources.Add("SuccessErrorCenterLabel", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.CenterAndExpand
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 34).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    }
                }
            });

            // White, centred, bold text at a bold 22 size. It sets no layout options, unlike the
            // SuccessError labels.
            resources.Add("LoaderCenterLabel", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 22).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    }
                }
            });

            // The regular-weight member of the SuccessError set: centred, primary colour, regular
            // 26 size, with no FontAttributes. LargeLabel is based on it.
            resources.Add("SuccessErrorBottomLabel", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.CenterAndExpand
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.Center
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 26).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    }
                }
            });

            // Turns SuccessErrorBottomLabel bold: bold family, Bold attribute and a bold 40 size.
            // Colour and centring are inherited. UserNameLabel is based on this style, and through
            // UserNameLabel so are RatingHeader and RatingSubHeader.
            resources.Add("LargeLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["SuccessErrorBottomLabel"],
                Setters = {
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 40).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    }
                }
            });
            // Keeps SuccessErrorCenterLabel's centring, Bold attribute and primary colour, and
            // resizes it with a bold 38 lookup. The bold family is set again here even though the
            // base already sets it.
            resources.Add("MediumLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["SuccessErrorCenterLabel"],
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 38).FontSize
                    }
                }
            });
            // Three levels deep: DatePrimary, then MediumLabel, then SuccessErrorCenterLabel. The
            // final label is centred and bold in the primary colour at a bold 24 size. FAQHeader
            // builds one more level on top.
            resources.Add("DatePrimary", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["MediumLabel"],
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 24).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });
            // Based on MediumLabel but overrides most of it. It switches to the regular family at
            // a regular 22 size and replaces the Bold attribute with Italic. Text is aligned
            // Start, and both layout options become StartAndExpand. Only the primary text colour
            // is still inherited from SuccessErrorCenterLabel.
            resources.Add("CardInfo", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["MediumLabel"],
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Italic
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.HorizontalOptionsProperty,
                        Value = LayoutOptions.StartAndExpand
                    },
                    new Setter
                    {
                        Property = Label.VerticalOptionsProperty,
                        Value = LayoutOptions.StartAndExpand
                    }
                }
            });

            // MediumLabel's look with a bold 30 size. Everything else, including centring and
            // colour, is inherited.
            resources.Add("TotalCost", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["MediumLabel"],
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 30).FontSize
                    }
                }
            });
            // White text centred both ways, bold family at a bold 28 size. It sets no
            // FontAttributes.
            resources.Add("EmptyListText", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 28).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    }
                }
            });
            // Adds a 10-unit top margin, since Thickness is left, top, right, bottom. Everything
            // else comes from PrimaryBoldLabel, so that style must be added before this one.
            resources.Add("TransactionHistoryDetailPrimaryBoldLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryBoldLabel"],
                Setters = {
                    new Setter
                    {
                        // Layout.MarginProperty is the Margin property declared on View, reached
                        // through a derived class name. It is the same property a Label has, so
                        // the setter applies.
                        Property = Layout.MarginProperty,
                        Value = new Thickness(0,10,0,0)
                    }
                }
            });

            // A standalone bold title: bold family with the Bold attribute, bold 28 size, primary
            // colour, Start horizontally, centred vertically.
            resources.Add("LargeCardTitle", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 28).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });

            // Same settings as LargeCardTitle but taken from the italic font resource at an italic
            // 28 size, with FontAttributes.Bold. "RobotoCondensedItalicFont" must be in the
            // dictionary as an OnPlatform<string>, or the cast or the lookup throws here.
            resources.Add("LargeCardTitleItalics", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedItalicFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedItalicFont"], 28).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });

            // The 24-size counterpart of LargeCardTitle: bold family with the Bold attribute,
            // Start and centred, primary colour. StationNameLabel is based on it.
            resources.Add("MediumCardTitle", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 24).FontSize
                    },
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });
            // Inherits PaymentOptionSmallLabel's colour, regular 22 size and Start alignment, and
            // adds top vertical alignment.
            resources.Add("SmallDescriptionText", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PaymentOptionSmallLabel"],
                Setters = {
                    new Setter {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    }
                }
            });

            // A SuccessErrorOkButton whose background is "PrimaryButtonColour". SubmitButton is
            // based on it, so this Add must come first.
            resources.Add("PrimaryButton", new Style(typeof(Button))
            {
                BasedOn = (Style)resources["SuccessErrorOkButton"],
                Setters = {
                    new Setter
                    {
                        Property = Button.BackgroundColorProperty,
                        Value = resources["PrimaryButtonColour"]
                    }
                }
            });

            // PrimaryLabel's colour, regular family and size, with the horizontal alignment
            // changed from Start to Center.
            resources.Add("LoyaltyCardAddLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters = {
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                } });
            // Based on PrimaryLabel, but uses the bold family at a bold 26 size and centres the
            // text. It does not set FontAttributes.
            resources.Add("LargeBoldLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters = {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 26).FontSize
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                } });
            // Like LargeBoldLabel with a bold 18 lookup. Only the colour is left to come from
            // PrimaryLabel.
            resources.Add("SmallBoldLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters = {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 18).FontSize
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                } });
            // Uses Color.White directly instead of a dictionary colour, so changing
            // "WhiteTextColour" does not affect it. Bold family at 18, centred vertically.
            resources.Add("SmallWhiteText", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 18).FontSize
                    },
                    new Setter {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = Color.White
                    }
                }
            });
            // The regular-family partner of SmallWhiteText at a regular 22 size, also using
            // Color.White directly.
            resources.Add("MediumWhiteText", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    },
                    new Setter {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = Color.White
                    }
                }
            });
            // Based on LargeLabel, which is based on SuccessErrorBottomLabel. It replaces the bold
            // 40 size with bold 22 and aligns the text Start. Centred layout options and the
            // primary colour are inherited. RatingHeader and RatingSubHeader are based on this
            // style.
            resources.Add("UserNameLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["LargeLabel"],
                Setters = {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 22).FontSize
                    },
                    new Setter {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    }
                } });

            // Primary-coloured text at a bold 50 size. It sets no alignment or attributes.
            resources.Add("InitialsLarge", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 50).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                }
            });
            // Same as InitialsLarge with a bold 30 size.
            resources.Add("InitialsMedium", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 30).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                }
            });
            // White, centred both ways, with the Bold attribute and a bold 60 lookup. It uses the
            // same requested size as PaymentOptionAmountLabel but the white colour key.
            resources.Add("WalletECardBalance", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 60).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                }
            });
            // The header above the balance: white, centred both ways, bold family at 22, with no
            // Bold attribute.
            resources.Add("WalletECardBalanceHeader", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 22).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                }
            });

            // UserNameLabel with the text centred instead of Start. Everything else, including the
            // bold 22 size, is inherited.
            resources.Add("RatingHeader", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["UserNameLabel"],
                Setters = {
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                }
            });

            // Removes UserNameLabel's boldness in two ways: it switches to the regular family at a
            // regular 22 size and sets FontAttributes.None. It also centres the text. Colour and
            // layout options are still inherited.
            resources.Add("RatingSubHeader", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["UserNameLabel"],
                Setters = {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    },
                    new Setter {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.None
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                }
            });

            // Keeps DashboardDescription's regular 18 text, primary colour and top vertical
            // alignment, and clears its 15-unit right margin to zero on all sides.
            resources.Add("SliderValues", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["DashboardDescription"],
                Setters = {
                    new Setter {
                        // Label.MarginProperty is the same View margin property that
                        // DashboardDescription set. This setter replaces the inherited value
                        // instead of adding to it.
                        Property = Label.MarginProperty,
                        Value = new Thickness(0,0,0,0)
                    }
                } });
            // A button style with white text in the regular family at a regular 24 size. It sets
            // no colours for the button's background or border.
            resources.Add("RatingButtonText", new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Button.TextColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = Button.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Button.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 24).FontSize
                    }
                }
            });

            // An Editor style: primary text colour, regular 22 size, and a fixed Color.LightGray
            // placeholder that does not come from the dictionary.
            resources.Add("RatingEditor", new Style(typeof(Editor))
            {
                Setters =
                {
                    new Setter
                    {
                        Property = Editor.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    },
                    new Setter
                    {
                        Property = Editor.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Editor.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    },
                    new Setter
                    {
                        Property = Editor.PlaceholderColorProperty,
                        Value = Color.LightGray
                    }
                }
            });

            // Same full-layout, stretched setup as BlueBackgroundImage. Its source string has no
            // file extension, while the blue one includes ".png".
            resources.Add("WhiteBackgroundImage", new Style(typeof(Image))
            {
                Setters = {
                    new Setter
                    {
                        Property = AbsoluteLayout.LayoutBoundsProperty,
                        Value = new Rectangle(0,0,1,1)
                    },
                    new Setter
                    {
                        Property = AbsoluteLayout.LayoutFlagsProperty,
                        Value = AbsoluteLayoutFlags.All
                    },
                    new Setter
                    {
                        Property = Image.SourceProperty,
                        Value = "bgWelcome"
                    },
                    new Setter
                    {
                        Property = Image.AspectProperty,
                        Value = Aspect.Fill
                    }
                }
            });
            // White, centred, bold heading at a bold 32 size, using Color.White directly rather
            // than "WhiteTextColour".
            resources.Add("WelcomeHeaderText", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 32).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                }
            });
            // White, centred body text in the regular family at a regular 20 size, with no
            // attributes.
            resources.Add("WelcomeDescriptionText", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 20).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = Color.White
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    }
                }
            });
            // Based on PrimaryLabel but changes the colour to "PrimaryButtonColour", centres the
            // text both ways, and switches to the bold family at 24. It sets no Bold attribute.
            resources.Add("WelcomeSkipText", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryButtonColour"]
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 24).FontSize
                    }
                }
            });

            // CardInfo without the italic attribute. It keeps the regular 22 size, Start alignment
            // and StartAndExpand options.
            resources.Add("FAQDescription", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["CardInfo"],
                Setters = {
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.None
                    }
                }
            });
            // Four levels deep: FAQHeader, DatePrimary, MediumLabel, SuccessErrorCenterLabel. It
            // clears the Bold attribute, resizes to bold 26 and aligns the text Start. The bold
            // family and primary colour are still inherited, along with CenterAndExpand/Center
            // layout options.
            resources.Add("FAQHeader", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["DatePrimary"],
                Setters = {
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.None
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 26).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    }
                }
            });

            // MediumCardTitle with FontAttributes.Bold set again. The base already sets Bold, so
            // the look matches MediumCardTitle under a separate key.
            resources.Add("StationNameLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["MediumCardTitle"],
                Setters = {
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });
            // Regular-family, regular 22 text aligned Start in "AquaTextColour". SiteDistanceLabel
            // is based on it.
            resources.Add("StationDistanceLabel", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["AquaTextColour"]
                    }
                } });
            // Changes only the font: the bold family at a bold 22 size. The aqua colour and Start
            // alignment come from StationDistanceLabel.
            resources.Add("SiteDistanceLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["StationDistanceLabel"],
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 22).FontSize
                    }
                } });

            // White, regular-family text at a regular 22 size, aligned Start.
            resources.Add("OrderStatusLabel", new Style(typeof(Label))
            {
                Setters = {
                    new Setter {
                        Property = Label.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    },
                    new Setter {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    }
                } });

            // Starts a set of eight standalone labels in the primary colour, aligned Start, in
            // pairs of regular and bold family. The requested sizes are 13, 14, 16 and 22. The
            // pairs differ only in the font resource used for both family and size.
            resources.Add("ConvenienceSmall", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 13).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                } });
            // The bold-family partner of ConvenienceSmall, requesting 13 from the bold family. It
            // sets no FontAttributes, so its weight comes only from the font.
            resources.Add("ConvenienceSmallBold", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 13).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                } });
            // The regular-family 14 entry of the set.
            resources.Add("ConvenienceSmallMedium", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 14).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                } });
            // The bold-family 14 entry of the set.
            resources.Add("ConvenienceSmallMediumBold", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 14).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                } });
            // The regular-family 16 entry of the set.
            resources.Add("ConvenienceMedium", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 16).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                } });
            // The bold-family 16 entry of the set.
            resources.Add("ConvenienceMediumBold", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 16).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                } });
            // The regular-family 22 entry of the set.
            resources.Add("ConvenienceLarge", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                } });
            // The bold-family 22 entry of the set, and the last of the eight.
            resources.Add("ConvenienceLargeBold", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 22).FontSize
                    },
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                } });

            // A Picker style despite the key, with white text and title at a regular 22 size.
            resources.Add("FilterDatePicker", new Style(typeof(Picker))
            {
                Setters = {
                    new Setter
                    {
                        Property = Picker.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Picker.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    },
                    new Setter
                    {
                        Property = Picker.TitleColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Picker.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    }
                }
            });

            // Uses the italic font resource for both family and size, at an italic 18 size, and
            // also sets FontAttributes.Italic. No colour is set.
            resources.Add("SmallItalicText", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedItalicFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedItalicFont"], 18).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Italic
                    }
                }
            });

            // Three levels: SubmitButton, PrimaryButton, SuccessErrorOkButton. It adds a bold 28
            // font size and sets the bold family again. Its background colour, absolute-layout
            // placement and rounded shape are inherited.
            resources.Add("SubmitButton", new Style(typeof(Button))
            {
                BasedOn = (Style)resources["PrimaryButton"],
                Setters = {
                    new Setter
                    {
                        Property = Button.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 28).FontSize
                    },
                    new Setter
                    {
                        Property = Button.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    }
                }
            });

            // Sets only the font: the regular family at a regular 18 size. Colour and alignment
            // come from the view or its defaults.
            resources.Add("SmallText", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 18).FontSize
                    }
                }
            });
            // Sets only the bold family at a bold 22 size. Colour and alignment are left to the
            // view.
            resources.Add("SmallBoldText", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 22).FontSize
                    }
                }
            });

            // PrimaryLabel with the size from a regular 16 lookup. Colour, family and Start
            // alignment are inherited.
            resources.Add("InformationLabel", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["PrimaryLabel"],
                Setters =
                    {
                        new Setter
                        {
                            Property =Label.FontSizeProperty,
                            Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 16).FontSize
                        }
                    }
            });


            #endregion Pages


            #region Font setters
            // The font setters group puts the requested size in the key, and the PrimaryColour
            // variants further down are based on these. This one uses the bold family at 28 and
            // sets the Bold attribute, with no colour.
            resources.Add("Label28Bold", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 28).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
            }
            });

            // Bold family with a bold 26 size and the Bold attribute. Label26BoldPrimaryColour is
            // based on it.
            resources.Add("Label26Bold", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 26).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });

            // Bold family with a bold 24 size and the Bold attribute. Label24BoldPrimaryColour is
            // based on it.
            resources.Add("Label24Bold", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 24).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });

            // Regular family at a regular 24 size, with no attributes or colour.
            // Label24PrimaryColour is based on it.
            resources.Add("Label24", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 24).FontSize
                    }
                }
            });

            // Regular family at a regular 22 size. Label22PrimaryColour is based on it.
            resources.Add("Label22", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 22).FontSize
                    }
                }
            });

            // Regular family at a regular 20 size. Label20PrimaryColour is based on it.
            resources.Add("Label20", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 20).FontSize
                    }
                }
            });

            // Regular family at a regular 12 size. No variant is based on it.
            resources.Add("Label12", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedFont"], 12).FontSize
                    }
                }
            });

            // Bold family with the Bold attribute. The size lookup requests 13 from the bold
            // family, and Label16BoldCCGreen is based on this style.
            resources.Add("Label16Bold", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 13).FontSize
                    },
                    new Setter
                    {
                        Property = Label.FontAttributesProperty,
                        Value = FontAttributes.Bold
                    }
                }
            });


            // Each PrimaryColour style adds only "PrimaryTextColour" to the matching font style
            // above. Every base must already be in the dictionary when its variant is added.
            resources.Add("Label28BoldPrimaryColour", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["Label28Bold"],
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                }
            });
            // Label26Bold plus the primary text colour.
            resources.Add("Label26BoldPrimaryColour", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["Label26Bold"],
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                }
            });

            // Label24Bold plus the primary text colour.
            resources.Add("Label24BoldPrimaryColour", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["Label24Bold"],
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                }
            });
            // Label24 plus the primary text colour, in the regular family.
            resources.Add("Label24PrimaryColour", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["Label24"],
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                }
            });

            // Label22 plus the primary text colour.
            resources.Add("Label22PrimaryColour", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["Label22"],
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                }
            });
            // Label20 plus the primary text colour.
            resources.Add("Label20PrimaryColour", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["Label20"],
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["PrimaryTextColour"]
                    }
                }
            });
            // Label16Bold, including its bold 13 lookup, coloured with "ClickAndCollectGreen".
            // That key must be in the dictionary.
            resources.Add("Label16BoldCCGreen", new Style(typeof(Label))
            {
                BasedOn = (Style)resources["Label16Bold"],
                Setters = {
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["ClickAndCollectGreen"]
                    }
                }
            });

            // Sets only the button's text: bold family at 28, in "WhiteTextColour". It sets no
            // background or shape, and it is not based on SuccessErrorOkButton.
            resources.Add("GlobalButtonText", new Style(typeof(Button))
            {
                Setters = {
                    new Setter
                    {
                        Property = Button.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 28).FontSize
                    },
                    new Setter
                    {
                        Property = Button.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    },
                    new Setter
                    {
                        Property = Button.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    }
                }
            });
            // A Label style despite the button-like key: centred white text in the bold family at
            // a bold 28 size, matching GlobalButtonText's font and colour.
            resources.Add("StationFinderDirectionButtonText", new Style(typeof(Label))
            {
                Setters = {
                    new Setter
                    {
                        Property = Label.HorizontalTextAlignmentProperty,
                        Value = TextAlignment.Center
                    },
                    new Setter
                    {
                        Property = Label.FontSizeProperty,
                        Value = fontManager.FindClosest((OnPlatform<string>)resources["RobotoCondensedBoldFont"], 28).FontSize
                    },
                    new Setter
                    {
                        Property = Label.TextColorProperty,
                        Value = resources["WhiteTextColour"]
                    },
                    new Setter
                    {
                        Property = Label.FontFamilyProperty,
                        Value = GetPlatformFontFamily((OnPlatform<string>)resources["RobotoCondensedBoldFont"])
                    }
                }
            });
            #endregion
        }

        /// <summary>
        /// Chooses the Android or iOS string from an OnPlatform&lt;string&gt; by comparing
        /// Device.RuntimePlatform with the Device.Android and Device.iOS constants. Any other
        /// platform, such as UWP, throws NotSupportedException. RegisterStyles makes its first call
        /// while building PrimaryLabel, before its first Add, so on such a platform it adds no
        /// styles.
        /// </summary>
        private string GetPlatformFontFamily(OnPlatform<string> onPlatform)
        {
            // Android is checked first. Each check returns directly, so at most one branch runs.
            if (Device.RuntimePlatform == Device.Android)
                return onPlatform.Android;

            if (Device.RuntimePlatform == Device.iOS)
                return onPlatform.iOS;

            // Reached only when the runtime platform is neither Android nor iOS. The exception
            // propagates out of RegisterStyles.
            throw new NotSupportedException("The platform is not supported");
        }
    }
}
