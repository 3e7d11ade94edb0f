/*
 * Builds a table of display text for one language, keyed by Words values. The table holds the
 * privacy-policy sections, the subscription and premium terms, and a few short interface messages.
 * The constructor takes a language label, runs the one matching case of a single switch and fills
 * the public words dictionary; the class has no other code that runs afterwards. The two public
 * static strings are spliced into the policy overview text while that case runs, so they must hold
 * their final values before an instance is created. A label that matches no case gives an instance
 * whose dictionary is empty.
 */
using Xamarin.Forms;
using System;
using System.Collections.Generic;

namespace cutpastephotos.language
{
    /// <summary>
    /// Holds the text table for one language. The class has no lookup methods of its own: callers
    /// read text straight from the words field. Each instance gets its own dictionary, which the
    /// constructor fills once. Switching language means building a new instance from another label;
    /// the old instance keeps its texts.
    /// </summary>
    public class Language
    {
        /// <summary>
        /// Public, static and writable, so all instances share one value. Within this class only
        /// the PolicyOverview entries read it, by string concatenation while a case runs.
        /// Concatenation builds a new string, so assigning this field later does not change the
        /// overview text of instances already built. Only instances created after the assignment
        /// see the new value, which means any setup of this field has to happen before the first
        /// Language is constructed.
        /// </summary>
        public static string SoldabexValdedex = "Maria Novak";
        /// <summary>
        /// Inserted into the PolicyOverview text of all 24 cases, next to SoldabexValdedex, and
        /// read only at construction time, like that field. The value has its own leading and
        /// trailing space. The spaces in each template around the insertion point are added to
        /// these, not replaced by them. A template that wanted the name flush against its
        /// neighbours would have to trim it.
        /// </summary>
        public static string WelvilinArt = " Warp Video ";


        /// <summary>
        /// The table for this instance, keyed by Words values. Only the constructor fills it, with
        /// indexer assignment, so a key written twice keeps the last text and raises no exception.
        /// Keys that a case does not set are simply absent: reading one with the indexer throws
        /// KeyNotFoundException, while TryGetValue returns false. The field is public and the
        /// dictionary is mutable, so any holder of the instance can also add or replace entries
        /// after construction.
        /// </summary>
        public Dictionary<Words, string> words = new Dictionary<Words, string>();

        /// <summary>
        /// Fills words for the language named by lang. Matching against the case labels is an
        /// exact, case-sensitive ordinal comparison, so "en", "English" or "EN " select nothing.
        /// When no label matches, including when lang is null, no case runs, no exception is thrown
        /// and the dictionary stays empty. The only work done is one block of fixed assignments, 37
        /// entries for EN and Русский and fewer for the others, so construction cost does not
        /// depend on any input beyond the label.
        /// </summary>
        public Language(string lang)
        {
            // Labels are mostly the language's own name in its own script, for example "Русский",
            // "日本" or "한국인", with "EN" as the exception. The code that produces lang has to send
            // these exact strings, including the trailing space in the Persian label further down.
            // The switch has no default branch, so an unlisted value gives the empty table
            // described at the constructor. Case labels must be distinct, which the compiler
            // enforces, so two languages cannot share one label.
            switch (lang)
            {
                // English table, with 37 keys. The EN and Русский cases are the only two that also
                // set Iftheareasoverlap and Photosavedtogallery. Every other case leaves those two
                // keys absent, so reading them with the indexer on, for example, a Deutsch
                // instance throws KeyNotFoundException, while the same read on an EN instance
                // returns the text set at the end of this block.
                case "EN":
                    {

                        // Each policy section is stored as two entries: a heading key ending in
                        // Name and a body key without that ending. PolicyName is the title of the
                        // whole policy, and PolicyOverviewName and PolicyOverview are the first
                        // heading-and-body pair. Location, Exchange, Advertising, Links, Changes
                        // and CONTACT follow the same pattern; Changes splits its body into two
                        // keys.
                        words[Words.PolicyName] = "Privacy Policy";
                        words[Words.PolicyOverviewName] = "Overview";
                        // English example with the static values: "...collected by " +
                        // SoldabexValdedex + " (\"I\", ...) through her " + " Warp Video " + "mobile
                        // application...". The padding inside WelvilinArt gives "her  Warp Video
                        // mobile", with two spaces after "her" and one before "mobile".
                        words[Words.PolicyOverview] = "This Privacy Policy describes the information collected by "+ SoldabexValdedex + " (\"I\", \"me\", \"mine\") through her "+ WelvilinArt + "mobile application and how she uses this information.";


                        // This heading is a whole sentence, not a short title like the other
                        // section headings. The body on the next line repeats the claim and lists
                        // the kinds of data meant. Both are plain literals, so the wording here
                        // and in each translation stays in step only by hand.
                        words[Words.PolicyPersonalInformationName] = "I do not collect any personal information with my app";
                        words[Words.PolicyPersonalInformation] = "When you download and use my application, I do not require you to provide any information and do not collect any information about you or your device. In other words, I do not collect information such as your full name, address, phone number, or email address.";

                        words[Words.PolicyLocationName] = "Location Information";
                        // One-sentence body under the location heading. Like every policy
                        // statement in this class, it is a fixed literal per language, not built
                        // from any setting, so a change to what the app does with location has to
                        // be made here in all 24 cases.
                        words[Words.PolicyLocation] = "I do not use or collect your precise geographic location.";

                        words[Words.PolicyExchangeName] = "Information exchange";
                        // This body says that no personal data is shared with other companies but
                        // that analytics services are used for bug tracking and promotion. Each
                        // case holds its own literal copy of this statement. A change to what the
                        // app shares therefore means editing this entry in all 24 cases, because
                        // nothing links the translations to each other.
                        words[Words.PolicyExchange] = "I do not share personal information (such as biometrics, name, address, email address, or phone number) with other companies, but use analytics services to track bugs and promote the app.";


                        words[Words.PolicyAdvertisingName] = "Advertising companies";
                        // Advertising body. It sits between the exchange and links sections in
                        // every case, but that order exists only in the source; the dictionary
                        // keeps no order, so any display order comes from whoever reads the keys.
                        words[Words.PolicyAdvertising] = "I do not allow advertising companies to collect data through my ad personalization app.";


                        words[Words.PolicyLinksName] = "Links to third party sites";
                        // The links body says the app links only to the author's other apps and to
                        // this policy. As with the other policy bodies, the statement is repeated
                        // as a separate literal in each translation, and nothing in code checks
                        // that the 24 copies agree.
                        words[Words.PolicyLinks] = "My app contains no links to other apps or websites other than links to my apps and a link to this privacy policy.";

                        words[Words.PolicyChangesName] = "Changes to this Privacy Policy";
                        // The changes paragraph is split around an insertion point. PolicyChanges1
                        // stops right after "found at " with a trailing space, and PolicyChanges2
                        // holds whatever text comes after the inserted value. In English the
                        // sentence ends with that value, so the tail adds no words. Eight cases
                        // put the verb after the location and carry it in PolicyChanges2: 日本, 中國人,
                        // the Persian case, ਪੰਜਾਬੀ, हिन्दी, Türk, Magyar and 한국인. The intended
                        // reading order is PolicyChanges1, then the value, then PolicyChanges2.
                        words[Words.PolicyChanges1] = "I may update this Privacy Policy from time to time. This privacy policy can be found at ";
                        words[Words.PolicyChanges2] = "";

                        // Headings are stored in their final letter case, here all capitals, not
                        // produced with ToUpper. Each language therefore keeps its own casing, and
                        // no culture-specific upper-casing rules are applied in code. Some cases
                        // use capitals in other headings as well, for example Ελληνικά for
                        // PolicyOverviewName.
                        words[Words.PolicyCONTACTName] = "CONTACT WITH ME";
                        // The contact address is written into this literal in every case rather
                        // than held in a shared field like SoldabexValdedex. Changing it means
                        // editing all 24 contact entries. The quotation marks around it are part
                        // of the text and differ by case, from escaped ASCII quotes to guillemets
                        // and Japanese brackets.
                        words[Words.PolicyCONTACT] = "If you have any questions regarding privacy when using the Services or questions about my applications, please contact me at \"contact@photos.example\".";

                        // Labels for agreeing and disagreeing. Their lengths vary widely between
                        // languages; the Türk Disagree text, for example, is several words where
                        // English has one. Any layout that sizes a control to this text has to
                        // allow for the longest translation.
                        words[Words.IAgree] = "I agree";
                        words[Words.Disagree] = "Disagree";
                        // Starts with a slash and a space and ends with a period, so it reads as a
                        // suffix. With a price text such as 2.99 written right before it, English
                        // gives "2.99/ month.". Some cases, for example Português, Italiano and
                        // Polski, also end this value with a trailing space, which adds one blank
                        // after the period when more text follows.
                        words[Words.PerMonth] = "/ month.";
                        // Ends with a newline character, so anything appended starts on the next
                        // line. For example, this label followed by an amount shows "Price:" on
                        // one line and the amount on the line below. The trailing space before the
                        // newline does not show at the end of a line.
                        words[Words.Price] = "Price: \n";

                        // Two literals joined with + form one compile-time constant, so splitting
                        // the text across source lines costs nothing at run time. The second
                        // paragraph ends with the word "cost" and a newline, which leaves the
                        // amount to follow on a line of its own. The lengths of the trial and
                        // grace periods, 3 days each, are plain text here and are not derived from
                        // any value. Changing either length means editing this entry,
                        // AfterTheTrialAndGracePeriod and Thefirst3 in all 24 cases.
                        words[Words.SubscriptionIsOptional] = "Subscription is optional. You can always enjoy the free version of the app with text on the screen, on pictures when saving and sharing, and with ads playing while you play.\n" +
                            "For the first 3 days after the first registration of a subscription, all paid features are available for free, then during the 3 days of the grace period you have time to decide on the payment and the funds will not be debited, however, the beginning of this second period(3 subsequent grace days) will be counted towards the payment for current billing month of the subscription, cost\n";
                        // Four paragraphs, each its own literal ending in a newline, concatenated
                        // into one constant. Because the last paragraph also ends in a newline,
                        // anything shown right after this text starts on a fresh line. Three
                        // translations, हिन्दी, Magyar and Norsk, leave out that final newline, so
                        // text shown after their version continues on the same line.
                        words[Words.AfterTheTrialAndGracePeriod] = "After the trial and grace period, if you do not cancel the premium subscription, the fee will be charged automatically for each month and you will be provided with all paid features (without ads and text on the pictures and screen) for each paid month.\n" +
                            "You can cancel your subscription at any time, both in the first free 3 days, a grace period of 3 days, and at any other time in the Google Play subscription section.\n" +
                            "If you cancel your subscription within 3 days of the trial period, or during the grace period, no money will be charged, and within 3 days you will receive all paid features in full.If you cancel your subscription during the grace period, the features will no longer be available after the cancellation.\n" +
                            "After the trial and grace periods after paying for the subscription and upon cancellation, the monthly debiting of funds will be canceled, but the money for the current month will not be returned, and all paid functions will be available in full for the paid period until the end of the billing month.\n";




                        // The embedded newline after the first sentence makes this message show as
                        // two lines. Many translations also end with a newline, which adds an
                        // empty line at the bottom; the English text does not, so the height of
                        // the message differs between languages.
                        words[Words.YouAlreadyHave] = "You already have Premium status! \nPremium can be canceled at any time in Google Play.";
                        // A thank-you message. Like YouAlreadyHave, some translations end it with
                        // a newline and this one does not, so the space below it also varies by
                        // language.
                        words[Words.Available] = "Premium features are now available! Thank you for making a Premium subscription.";
                        // Uses the name Welvilin as a character. Some translations below replace
                        // it with a transliterated local name instead of keeping it.
                        words[Words.WelvilinWillBeHappy] = "Welvilin will be happy to play more without restrictions. The subscription helps the developer develop the application. Thank you for understanding =)";
                        // The trailing space separates this text from whatever follows it.
                        // Together with Percent it frames a count. Placing 40 between the two
                        // entries gives "Left without watermark 40%". In languages where the
                        // number comes first, the wording moves into Percent instead, as in the
                        // Türk case, so the two keys are read in the order LeftWthoutWatermark,
                        // number, Percent.
                        words[Words.LeftWthoutWatermark] = "Left without watermark ";

                        // A bare percent sign here and in most cases. Four cases, the Persian
                        // case, ਪੰਜਾਬੀ, हिन्दी and Türk, put words after the sign in this entry.
                        // In those languages the two keys together carry the whole phrase, and
                        // reading only LeftWthoutWatermark would leave it unfinished.
                        words[Words.Percent] = "%";
                        // Lists what premium removes: the watermark on the screen and on pictures
                        // that are saved or sent, and the ads during the game. The same promise
                        // appears in SubscriptionIsOptional and AfterTheTrialAndGracePeriod, each
                        // as its own literal, so the three entries stay consistent only by hand.
                        words[Words.WillRemoveTheWatermarkAndAds] = "The premium subscription will remove the watermark from the screen and pictures when saving and sending to a friend, and will remove ads during the game.";
                        // The English text is a short call to action about saving and sharing
                        // photos. Lookups go by the enum value, not by the text, so the wording
                        // can change without touching any reader of the dictionary.
                        words[Words.Premiumstatuswill] = "Save and share photos!";
                        // The 3-day free period appears here as literal text. This is a third
                        // place, after SubscriptionIsOptional and AfterTheTrialAndGracePeriod,
                        // where the trial length has to change by hand if it ever changes.
                        words[Words.Thefirst3] = "The first 3 days after subscribing, all the functions of the application without restrictions are absolutely free!";
                        // Names two ways to cancel: the Google Play subscription section and the
                        // Premium button inside the app. The other subscription texts in this case
                        // name only Google Play.
                        words[Words.Youcancancel] = "If you like everything, the subscription will be renewed automatically, but if you are not satisfied with our offer, you can always cancel the subscription in the Google Play subscription section or in the application itself using the Premium button. Also, you can cancel the subscription even before the end of the trial period.";
                        words[Words.Isoptional] = "Premium subscription is optional.";
                        words[Words.Improveyourgaming] = "Improve your gaming experience with Premium!";
                        words[Words.Iftheareasoverlap] = "If the areas overlap, click undo";
                        words[Words.Photosavedtogallery] = "Photo saved to gallery";

                        // C# does not allow one case section to fall through into the next, so
                        // every section ends with break. Here the break ends construction with the
                        // English table complete.
                        break;
                    }
                // Russian table; it sets the same 37 keys as EN. Its PolicyOverview puts
                // WelvilinArt after the words for mobile application, where EN puts it before
                // them, following Russian word order. Both inserted values still come from the
                // static fields at construction time.
                case "Русский":
                    {
                        words[Words.PolicyName] = "Политика конфиденциальности";
                        words[Words.PolicyOverviewName] = "Обзор";
                        words[Words.PolicyOverview] = "В настоящей Политике конфиденциальности описывается информация, собираемая " + SoldabexValdedex + " («я», «меня», «мое») через ее мобильное приложение "+ WelvilinArt + ", и то, как она использует эту информацию.";




                        words[Words.PolicyPersonalInformationName] = "Я не собираю никакой личной информации с моим приложением";
                        words[Words.PolicyPersonalInformation] = "Когда вы загружаете и используете мое приложение, я не требую от вас предоставления какой-либо информации и не собираю никакой информации о вас или вашем устройстве.\u00A0Другими словами, я не собираю такую информацию, как ваше полное имя, адрес, номер телефона или адрес электронной почты.";

                        words[Words.PolicyLocationName] = "Информация о местонахождении";
                        words[Words.PolicyLocation] = "Я не использую и не собираю ваше точное географическое местоположение.";




                        words[Words.PolicyExchangeName] = "Обмен информацией";
                        words[Words.PolicyExchange] = "Я не передаю личную информацию (например биометрию, имя, адрес, адрес электронной почты или телефон) другим компаниям, но использую сервисы аналитики для отслеживания ошибок и продвижения приложения.";
                        words[Words.PolicyAdvertisingName] = "Рекламные компании";
                        words[Words.PolicyAdvertising] = "Я не разрешаю рекламным компаниям собирать данные через мое приложение для персонализации рекламы.";
                        words[Words.PolicyLinksName] = "Ссылки на сторонние сайты";
                        words[Words.PolicyLinks] = "Мое приложение не содержит ссылок на другие приложения или веб-сайты, кроме ссылок на мои приложения и ссылки на эту политику конфиденциальности.";
                        words[Words.PolicyChangesName] = "Изменения в настоящей Политике конфиденциальности";
                        // Same split as EN. The first part ends with the words for "at the
                        // address" and a trailing space. The Russian sentence ends with the
                        // inserted value, so the tail needs no words.
                        words[Words.PolicyChanges1] = "Я могу время от времени обновлять настоящую Политику конфиденциальности. Эту политику конфиденциальности можно найти по адресу ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "СВЯЗАТЬСЯ СО МНОЙ";
                        words[Words.PolicyCONTACT] = "Если у вас есть какие-либо вопросы относительно конфиденциальности при использовании Сервисов или вопросы о моих приложениях, свяжитесь со мной по адресу «contact@photos.example».";

                        words[Words.IAgree] = "Согласен";
                        words[Words.Disagree] = "Не согласен";
                        words[Words.PerMonth] = "/ месяц.";
                        words[Words.Price] = "Стоимость: \n";
                        // The first paragraph ends with a space before its newline, which does not
                        // show at the end of a line. The second paragraph again ends with the word
                        // for cost and a newline, so the amount goes on its own line, as in EN.
                        words[Words.SubscriptionIsOptional] = "Подписка не является обязательной. Вы всегда можете пользоваться бесплатной версией приложения с текстом на экране, на картинках при сохранении и отправке, а также с воспроизведением рекламы во время игры. \n" +
                            "В первые 3 дня после первой регистрации подписки все платные функции доступны бесплатно, затем в течение 3 дней льготного периода у вас есть время определиться с оплатой и средства не будут списаны, однако начало этого второго периода(3 последующих льготных дня) будет учитываться в плату за текущий расчётный месяц подписки, стоимостью\n";
                        // Four paragraphs joined at compile time, as in EN. The first and the last
                        // end with a space before the newline, and the last still ends in a
                        // newline, so text shown after it starts on a fresh line.
                        words[Words.AfterTheTrialAndGracePeriod] = "После пробного и льготного периода, если вы не отмените премиум подписку, плата будет списываться автоматически за каждый месяц и вам будут предоставлены все платные возможности (без рекламы и текста на рисунках и экране) за каждый оплаченный месяц. \n" +
                            "Вы в любое время, как в первые бесплатные 3 дня, льготный период 3 дня, так и в другое время можете отменить подписку в разделе подписок в Google Play.\n" +
                            "Если вы отмените подписку в 3 дня пробного периода, или в течение льготного периода, деньги не будут списаны, а в течение 3х дней вы получите все платные функции в полном объёме.При отмене подписки во время льготного периода, функции уже не будут доступны после отмены.\n" +
                            "Спустя пробный и льготные периоды после оплаты подписки и при отмене, ежемесячное списание средств отменится, но деньги за текущий месяц не будут возвращены, а будут доступны все платные функции в полном объёме на оплаченный период до конца расчётного месяца. \n";


                        // Keeps the embedded newline of the EN text, so this message also shows on
                        // two lines, and it has no trailing newline, which matches EN.
                        words[Words.YouAlreadyHave] = "У вас уже есть Премиум статус! \nПремиум можно отменить в любое время в Google Play.";
                        words[Words.Available] = "Теперь доступны Премиум-функции! Благодарим вас за оформление Премиум-подписки.";
                        // This translation uses a local name in place of Welvilin.
                        words[Words.WelvilinWillBeHappy] = "Пимур будет рад поиграть еще без ограничений. Подписка помогает разработчику развивать приложение. Спасибо за понимание=)";
                        // The trailing space separates the text from a number that follows.
                        // Percent stays a bare sign in this case, so a count of 40 reads as this
                        // text, then 40%.
                        words[Words.LeftWthoutWatermark] = "Осталось без водяного знака ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Премиум подписка уберет водяной знак с экрана и картинок при сохранении и отправке и удалит рекламу во время игры.";
                        words[Words.Premiumstatuswill] = "Сохранить и поделиться фото!";
                        words[Words.Thefirst3] = "Первые 3 дня после оформления подписки все функции приложения без ограничений абсолютно бесплатно!";
                        words[Words.Youcancancel] = "Если Вам все понравится, подписка будет продлена автоматически, но если Вас не устроит наше предложение, вы всегда можете отменить подписку в разделе подписок Google Play или в самом приложении по кнопке Premium. Также, Вы сможете отменить подписку еще до завершения пробного периода.";
                        words[Words.Isoptional] = "Подписка Premium не является обязательной.";
                        words[Words.Improveyourgaming] = "Улучшаете свое впечатление от игры благодаря Premium!";
                        words[Words.Iftheareasoverlap] = "Если области перекрываются, нажмите «Отменить»";
                        // The second of the two keys that only EN and Русский set; an instance
                        // built from any other label has no entry for it.
                        words[Words.Photosavedtogallery] = "Фото сохранено в гаерею";

                        break;
                    } case "Deutsch":
                    {
                        // German table. It sets the same keys as EN except Iftheareasoverlap and
                        // Photosavedtogallery, which stay absent, so a Deutsch instance has two
                        // fewer entries than an EN one.
                        words[Words.PolicyName] = "Datenschutz-Bestimmungen";
                        words[Words.PolicyOverviewName] = "Überblick";
                        // Puts WelvilinArt inside a German compound, between the adjective for
                        // mobile and a suffix that starts with a hyphen and means application.
                        // SoldabexValdedex follows the preposition for "by", as in EN.
                        words[Words.PolicyOverview] = "Diese Datenschutzrichtlinie beschreibt die Informationen, die von " + SoldabexValdedex + " („ich“, „ich“, „mein“) über ihre mobile "+WelvilinArt+"-Anwendung erfasst werden, und wie sie diese Informationen verwendet.";




                        words[Words.PolicyPersonalInformationName] = "Ich sammle mit meiner App keine personenbezogenen Daten";
                        words[Words.PolicyPersonalInformation] = "Wenn Sie meine Anwendung herunterladen und verwenden, verlange ich von Ihnen keine Angabe von Informationen und sammle keine Informationen über Sie oder Ihr Gerät. Mit anderen Worten, ich sammle keine Informationen wie Ihren vollständigen Namen, Ihre Adresse, Telefonnummer oder E-Mail-Adresse.";

                        words[Words.PolicyLocationName] = "Standortinformationen";
                        words[Words.PolicyLocation] = "Ich verwende oder erfasse Ihren genauen geografischen Standort nicht.";




                        words[Words.PolicyExchangeName] = "Informationsaustausch";
                        words[Words.PolicyExchange] = "Ich gebe keine personenbezogenen Daten (wie biometrische Daten, Name, Adresse, E-Mail-Adresse oder Telefonnummer) an andere Unternehmen weiter, sondern verwende Analysedienste, um Fehler zu verfolgen und die App zu bewerben.";
                        words[Words.PolicyAdvertisingName] = "Werbefirmen";
                        words[Words.PolicyAdvertising] = "Ich erlaube Werbeunternehmen nicht, Daten über meine App zur Anzeigenpersonalisierung zu sammeln.";
                        words[Words.PolicyLinksName] = "Links zu Websites Dritter";
                        words[Words.PolicyLinks] = "Meine App enthält außer Links zu meinen Apps und einem Link zu dieser Datenschutzerklärung keine Links zu anderen Apps oder Websites.";
                        words[Words.PolicyChangesName] = "Änderungen an dieser Datenschutzrichtlinie";
                        // Same split as EN: the German sentence ends with the inserted value, so
                        // only PolicyChanges1 carries words, ending with "unter" and a trailing
                        // space.
                        words[Words.PolicyChanges1] = "Ich kann diese Datenschutzrichtlinie von Zeit zu Zeit aktualisieren. Diese Datenschutzerklärung finden Sie unter ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "KONTAKTIERE MICH";
                        words[Words.PolicyCONTACT] = "Wenn Sie Fragen zum Datenschutz bei der Nutzung der Dienste oder Fragen zu meinen Anwendungen haben, kontaktieren Sie mich bitte unter „contact@photos.example“.";

                        words[Words.IAgree] = "Stimmen zu";
                        words[Words.Disagree] = "Nicht einverstanden";
                        words[Words.PerMonth] = "/ Monat.";
                        words[Words.Price] = "Preis: \n";
                        // The German first paragraph ends with a newline after the first literal,
                        // and the second ends with the word for cost and a newline. The layout
                        // matches EN: the explanation, then the amount on the next line.
                        words[Words.SubscriptionIsOptional] = "Das Abonnement ist optional. Sie können die kostenlose Version der App immer mit Text auf dem Bildschirm, auf Bildern beim Speichern und Teilen und mit abgespielter Werbung genießen, während Sie spielen.\n" +
                            "Für die ersten 3 Tage nach der Erstregistrierung eines Abonnements stehen alle kostenpflichtigen Features kostenlos zur Verfügung, dann haben Sie während der 3 Tage der Schonfrist Zeit, über die Zahlung zu entscheiden und das Guthaben wird von Beginn an jedoch nicht abgebucht dieser zweiten Periode(3 aufeinanderfolgende Kulanztage) werden auf die Zahlung für den laufenden Abrechnungsmonat des Abonnements angerechnet, Kosten\n";
                        // Four paragraphs joined with +, each ending in a newline, so the German
                        // text has the same paragraph breaks as EN.
                        words[Words.AfterTheTrialAndGracePeriod] = "Wenn Sie das Premium-Abonnement nach Ablauf der Test- und Nachfrist nicht kündigen, wird die Gebühr automatisch für jeden Monat berechnet und Sie erhalten alle kostenpflichtigen Funktionen (ohne Werbung und Text auf den Bildern und auf dem Bildschirm) für jeden bezahlten Monat.\n" +
                            "Sie können Ihr Abonnement jederzeit kündigen, sowohl in den ersten 3 kostenlosen Tagen, einer Nachfrist von 3 Tagen als auch zu jedem anderen Zeitpunkt im Google Play - Abonnementbereich.\n" +
                            "Wenn Sie Ihr Abonnement innerhalb von 3 Tagen nach dem Testzeitraum oder während der Nachfrist kündigen, wird kein Geld berechnet und innerhalb von 3 Tagen erhalten Sie alle kostenpflichtigen Funktionen vollständig.Wenn Sie Ihr Abonnement während der Kulanzfrist kündigen, stehen die Funktionen nach der Kündigung nicht mehr zur Verfügung.\n" +
                            "Nach Ablauf der Probe - und Kulanzfristen nach Bezahlung des Abonnements und bei Kündigung wird die monatliche Abbuchung von Geldern storniert, aber das Geld für den laufenden Monat wird nicht zurückerstattet, und alle kostenpflichtigen Funktionen stehen für den bezahlten Zeitraum bis vollständig zur Verfügung Ende des Abrechnungsmonats.\n";


                        words[Words.YouAlreadyHave] = "Sie haben bereits den Premium-Status! \nPremium kann jederzeit bei Google Play gekündigt werden.";
                        words[Words.Available] = "Premium-Funktionen sind jetzt verfügbar! Vielen Dank, dass Sie sich für ein Premium-Abonnement angemeldet haben.";
                        words[Words.WelvilinWillBeHappy] = "Welvilin wird gerne mehr ohne Einschränkungen spielen.  Das Abonnement hilft dem Entwickler bei der Entwicklung der Anwendung.  Vielen Dank für Ihr Verständnis =)";
                        // Percent stays a bare sign here, so the German phrase reads as wording,
                        // number, then %, the same order as EN.
                        words[Words.LeftWthoutWatermark] = "Bleibt ohne Wasserzeichen ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Das Premium-Abonnement entfernt beim Speichern und Senden das Wasserzeichen vom Bildschirm und den Bildern und entfernt  Anzeigen  während des Spiels.";
                        words[Words.Premiumstatuswill] = "Fotos speichern und teilen!";
                        words[Words.Thefirst3] = "Die ersten 3 Tage nach dem Abonnieren sind alle Funktionen der Anwendung ohne Einschränkungen absolut kostenlos!";
                        words[Words.Youcancancel] = "Wenn Ihnen alles gefällt, wird das Abonnement automatisch verlängert, aber wenn Sie mit unserem Angebot nicht zufrieden sind, können Sie das Abonnement jederzeit im Google Play-Abonnementbereich oder in der Anwendung selbst über die Premium-Schaltfläche kündigen. Außerdem können Sie das Abonnement auch vor Ablauf des Testzeitraums kündigen.";
                        words[Words.Isoptional] = "Ein Premium-Abonnement ist optional.";
                        words[Words.Improveyourgaming] = "Verbessern Sie Ihr Spielerlebnis mit Premium!";

                        break;
                    } case "Español":
                    {
                        // Spanish table. Like German, it leaves out the two keys that only EN and
                        // Русский set.
                        words[Words.PolicyName] = "Política de privacidad";
                        words[Words.PolicyOverviewName] = "Visión de conjunto";
                        // Puts WelvilinArt after the words for mobile application, as the Russian
                        // case does, and SoldabexValdedex after "recopilada por". The escaped
                        // quotes produce plain quotation marks around the pronouns.
                        words[Words.PolicyOverview] = "Esta Política de privacidad describe la información recopilada por " + SoldabexValdedex + " (\"yo\", \"mi\", \"mío\") a través de su aplicación móvil "+WelvilinArt+" y cómo utiliza esta información.";


                        words[Words.PolicyPersonalInformationName] = "No recopilo ninguna información personal con mi aplicación";
                        words[Words.PolicyPersonalInformation] = "Cuando descarga y usa mi aplicación, no le pido que proporcione ninguna información y no recopilo ninguna información sobre usted o su dispositivo. En otras palabras, no recopilo información como su nombre completo, dirección, número de teléfono o dirección de correo electrónico.";
                        words[Words.PolicyLocationName] = "Información sobre la ubicación";
                        words[Words.PolicyLocation] = "No utilizo ni recojo su ubicación geográfica exacta.";

                        words[Words.PolicyExchangeName] = "Intercambio de información";
                        words[Words.PolicyExchange] = "No comparto información personal (como datos biométricos, nombre, dirección, dirección de correo electrónico o número de teléfono) con otras empresas, pero utilizo servicios de análisis para rastrear errores y promocionar la aplicación.";
                        words[Words.PolicyAdvertisingName] = "Empresas de publicidad";
                        words[Words.PolicyAdvertising] = "No permito que las empresas de publicidad recopilen datos a través de mi aplicación de personalización de anuncios.";
                        words[Words.PolicyLinksName] = "Enlaces a sitios de terceros";
                        words[Words.PolicyLinks] = "Mi aplicación no contiene enlaces a otras aplicaciones o sitios web que no sean enlaces a mis aplicaciones y un enlace a esta política de privacidad.";
                        words[Words.PolicyChangesName] = "Cambios a esta Política de Privacidad";
                        // The Spanish sentence ends with the inserted value, so PolicyChanges1
                        // ends with "en" and a space, and the tail adds no words.
                        words[Words.PolicyChanges1] = "Puedo actualizar esta Política de privacidad de vez en cuando. Esta política de privacidad se puede encontrar en ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "CONTACTA CONMIGO";
                        words[Words.PolicyCONTACT] = "Si tiene alguna pregunta sobre la privacidad al usar los Servicios o preguntas sobre mis aplicaciones, contácteme en «contact@photos.example\".";

                        words[Words.IAgree] = "Aceptar";
                        words[Words.Disagree] = "Discrepar";
                        words[Words.PerMonth] = "/ mes.";
                        words[Words.Price] = "Precio: \n";
                        words[Words.SubscriptionIsOptional] = "La suscripción es opcional. Siempre puede disfrutar de la versión gratuita de la aplicación con texto en la pantalla, en imágenes al guardar y compartir, y con anuncios que se reproducen mientras juega.\n" +
                            "Durante los primeros 3 días después del primer registro de una suscripción, todas las funciones pagas están disponibles de forma gratuita, luego, durante los 3 días del período de gracia, tiene tiempo para decidir sobre el pago y los fondos no se debitarán, sin embargo, el principio de este segundo período(3 días de gracia subsiguientes) se contará para el pago del mes de facturación actual de la suscripción, costo\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Después del período de prueba y de gracia, si no cancela la suscripción premium, la tarifa se cobrará automáticamente por cada mes y se le proporcionarán todas las funciones pagas (sin anuncios ni texto en las imágenes y la pantalla) por cada mes pagado.\n" +
                            "Puedes cancelar tu suscripción en cualquier momento, tanto en los primeros 3 días gratuitos, un período de gracia de 3 días, como en cualquier otro momento en la sección de suscripción de Google Play.\n" +
                            "Si cancela su suscripción dentro de los 3 días del período de prueba, o durante el período de gracia, no se le cobrará ningún dinero y dentro de los 3 días recibirá todas las funciones pagas en su totalidad.Si cancela su suscripción durante el período de gracia, las funciones ya no estarán disponibles después de la cancelación.\n" +
                            "Después de los períodos de prueba y de gracia después de pagar la suscripción y al momento de la cancelación, se cancelará el débito mensual de los fondos, pero no se devolverá el dinero del mes en curso, y todas las funciones pagas estarán disponibles en su totalidad durante el período pagado hasta el final del mes de facturación.\n";

                        // Adds a line break after the text, unlike EN, so this message takes one
                        // more line on screen than the English one. Available on the next line
                        // ends the same way.
                        words[Words.YouAlreadyHave] = "¡Ya tienes estatus Premium! \nPremium se puede cancelar en cualquier momento en Google Play.\n";
                        words[Words.Available] = "¡Las características premium ya están disponibles! Gracias por suscribirte a una Suscripción Premium.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin estará encantado de jugar sin límites. La suscripción ayuda al desarrollador a desarrollar la aplicación. Gracias por su comprensión=)";
                        words[Words.LeftWthoutWatermark] = "Sin marca de agua ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "La suscripción Premium eliminará la marca de agua de la pantalla y las imágenes al guardarlas y enviarlas, y eliminará los anuncios durante el juego.";
                        words[Words.Premiumstatuswill] = "¡Guarda y comparte fotos!";
                        words[Words.Thefirst3] = "¡Los primeros 3 días después de suscribirse, todas las funciones de la aplicación sin restricciones son absolutamente gratis!";
                        words[Words.Youcancancel] = "Si te gusta todo, la suscripción se renovará automáticamente, pero si no estás satisfecho con nuestra oferta, siempre puedes cancelar la suscripción en la sección de suscripción de Google Play o en la propia aplicación mediante el botón Premium. Además, puede cancelar la suscripción incluso antes de que finalice el período de prueba.";
                        words[Words.Isoptional] = "La suscripción premium es opcional.";
                        words[Words.Improveyourgaming] = "¡Mejora tu experiencia de juego con Premium!";

                        break;
                    } case "Français":
                    {
                        // French table, with the same set of keys as German and Spanish.
                        words[Words.PolicyName] = "Politique de confidentialité";
                        words[Words.PolicyOverviewName] = "Aperçu";
                        // WelvilinArt follows the words for mobile application, and the pronouns
                        // sit in escaped ASCII quotes inside the literal.
                        words[Words.PolicyOverview] = "Cette politique de confidentialité décrit les informations collectées par " + SoldabexValdedex + " (\"je\", \"moi\", \"mien\") via son application mobile "+WelvilinArt+" et comment elle utilise ces informations.";


                        words[Words.PolicyPersonalInformationName] = "Je ne collecte aucune information personnelle avec mon application";
                        words[Words.PolicyPersonalInformation] = "Lorsque vous téléchargez et utilisez mon application, je ne vous demande pas de fournir d'informations et ne collecte aucune information sur vous ou votre appareil. En d'autres termes, je ne collecte pas d'informations telles que votre nom complet, votre adresse, votre numéro de téléphone ou votre adresse e-mail.";
                        words[Words.PolicyLocationName] = "Information de Lieu";
                        words[Words.PolicyLocation] = "Je n'utilise ni ne collecte votre position géographique exacte.";
                        words[Words.PolicyExchangeName] = "Échange d'informations";
                        words[Words.PolicyExchange] = "Je ne partage pas d'informations personnelles (telles que la biométrie, le nom, l'adresse, l'adresse e-mail ou le numéro de téléphone) avec d'autres sociétés, mais j'utilise des services d'analyse pour suivre les bogues et promouvoir l'application.";
                        words[Words.PolicyAdvertisingName] = "Sociétés de publicité";
                        words[Words.PolicyAdvertising] = "Je n'autorise pas les agences de publicité à collecter des données via mon application de personnalisation des annonces.";
                        words[Words.PolicyLinksName] = "Liens vers des sites tiers";
                        words[Words.PolicyLinks] = "Mon application ne contient aucun lien vers d'autres applications ou sites Web autres que des liens vers mes applications et un lien vers cette politique de confidentialité.";
                        words[Words.PolicyChangesName] = "Modifications de cette politique de confidentialité";
                        // Same pattern as EN: the sentence ends with the inserted value after
                        // "sur" and a trailing space.
                        words[Words.PolicyChanges1] = "Je peux mettre à jour cette politique de confidentialité de temps à autre. Cette politique de confidentialité peut être consultée sur ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "CONTACTEZ-MOI";
                        words[Words.PolicyCONTACT] = "Si vous avez des questions concernant la confidentialité lors de l'utilisation des Services ou des questions sur mes applications, veuillez me contacter à «contact@photos.example\".";

                        words[Words.IAgree] = "Je suis d'accord";
                        words[Words.Disagree] = "Être en désaccord";
                        words[Words.PerMonth] = "/ mois.";
                        words[Words.Price] = "Prix: \n";
                        words[Words.SubscriptionIsOptional] = "L'abonnement est facultatif. Vous pouvez toujours profiter de la version gratuite de l'application avec du texte à l'écran, sur des images lors de l'enregistrement et du partage, et avec des publicités diffusées pendant que vous jouez.\n" +
                            "Pendant les 3 premiers jours après la première inscription d'un abonnement, toutes les fonctionnalités payantes sont disponibles gratuitement, puis pendant les 3 jours du délai de grâce vous avez le temps de décider du paiement et les fonds ne seront pas débités, cependant, le début de cette seconde période (3 jours de grâce consécutifs) sera décomptée pour le paiement du mois de facturation en cours de l'abonnement, coût\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Après la période d'essai et de grâce, si vous n'annulez pas l'abonnement premium, les frais seront facturés automatiquement pour chaque mois et vous recevrez toutes les fonctionnalités payantes (sans publicité ni texte sur les images et l'écran) pour chaque mois payé.\n" +
                            "Vous pouvez annuler votre abonnement à tout moment, à la fois dans les 3 premiers jours gratuits, une période de grâce de 3 jours, et à tout autre moment dans la section abonnement Google Play.\n" +
                            "Si vous annulez votre abonnement dans les 3 jours suivant la période d'essai ou pendant la période de grâce, aucune somme ne vous sera facturée et dans les 3 jours, vous recevrez toutes les fonctionnalités payantes dans leur intégralité. Si vous annulez votre abonnement pendant la période de grâce, les fonctionnalités ne seront plus disponibles après l'annulation.\n" +
                            "Après les périodes d'essai et de grâce après le paiement de l'abonnement et lors de l'annulation, le débit mensuel des fonds sera annulé, mais l'argent du mois en cours ne sera pas restitué et toutes les fonctions payantes seront disponibles dans leur intégralité pour la période payée jusqu'au la fin du mois de facturation.\n";

                        words[Words.YouAlreadyHave] = "Vous avez déjà le statut Premium\u00A0! \nPremium peut être annulé à tout moment sur Google Play.\n";
                        words[Words.Available] = "Les fonctionnalités Premium sont désormais disponibles\u00A0! Merci d'avoir souscrit à un abonnement Premium.";
                        words[Words.WelvilinWillBeHappy] = "Welvilin sera heureux de jouer encore sans restrictions. L'abonnement aide le développeur à développer l'application. Merci pour votre compréhension=)";
                        words[Words.LeftWthoutWatermark] = "Gauche sans filigrane ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "L'abonnement Premium supprimera le filigrane de l'écran et des images lors de l'enregistrement et de l'envoi et supprimera les publicités pendant le jeu";
                        words[Words.Premiumstatuswill] = "Enregistrez et partagez des photos\u00A0!";
                        words[Words.Thefirst3] = "Les 3 premiers jours après la souscription, toutes les fonctions de l'application sans restriction sont absolument gratuites !";
                        words[Words.Youcancancel] = "Si vous aimez tout, l'abonnement sera renouvelé automatiquement, mais si vous n'êtes pas satisfait de notre offre, vous pouvez toujours annuler l'abonnement dans la section d'abonnement Google Play ou dans l'application elle-même à l'aide du bouton Premium. De plus, vous pouvez annuler l'abonnement avant même la fin de la période d'essai.";
                        words[Words.Isoptional] = "L'abonnement Premium est facultatif.";
                        words[Words.Improveyourgaming] = "Améliorez votre expérience de jeu avec Premium\u00A0!";

                        break;
                    } case "日本":
                    {
                        // Japanese table, chosen by the label 日本.
                        words[Words.PolicyName] = "プライバシーポリシー";
                        words[Words.PolicyOverviewName] = "概要";
                        // The inserted values follow Japanese order: SoldabexValdedex first, then
                        // the app name before the words for mobile application. The pronoun list
                        // keeps the English words I, me and mine in escaped quotes inside
                        // full-width parentheses.
                        words[Words.PolicyOverview] = "このプライバシーポリシーでは、" + SoldabexValdedex + "（ \"I\"、 \"me\"、 \"mine\"）が"+WelvilinArt+"モバイルアプリケーションを介して収集した情報と、この情報の使用方法について説明しています。";


                        words[Words.PolicyPersonalInformationName] = "アプリで個人情報を収集しません";
                        words[Words.PolicyPersonalInformation] = "あなたが私のアプリケーションをダウンロードして使用するとき、私はあなたに情報を提供することを要求せず、あなたやあなたのデバイスに関する情報を収集しません。つまり、氏名、住所、電話番号、メールアドレスなどの情報は収集しません。";
                        words[Words.PolicyLocationName] = "位置情報";
                        words[Words.PolicyLocation] = "私はあなたの正確な地理的位置を使用または収集しません。";
                        words[Words.PolicyExchangeName] = "情報交換";
                        words[Words.PolicyExchange] = "個人情報（バイオメトリクス、名前、住所、メールアドレス、電話番号など）を他社と共有することはありませんが、分析サービスを使用してバグを追跡し、アプリを宣伝しています。";
                        words[Words.PolicyAdvertisingName] = "広告会社";
                        words[Words.PolicyAdvertising] = "広告会社が私の広告パーソナライズアプリを介してデータを収集することを許可していません。";
                        words[Words.PolicyLinksName] = "サードパーティのサイトへのリンク";
                        words[Words.PolicyLinks] = "私のアプリには、私のアプリへのリンクとこのプライバシー ポリシーへのリンク以外に、他のアプリやウェブサイトへのリンクが含まれていません。";
                        words[Words.PolicyChangesName] = "このプライバシーポリシーの変更";
                        // PolicyChanges1 ends with a Japanese comma and no space. PolicyChanges2
                        // on the next line supplies the verb that follows the inserted location
                        // and starts with a space. Read in order, the sentence is: first part,
                        // value, tail.
                        words[Words.PolicyChanges1] = "私は、このプライバシー ポリシーを随時更新することがあります。 このプライバシー ポリシーは、";
                        words[Words.PolicyChanges2] = " にあります。";
                        words[Words.PolicyCONTACTName] = "私に連絡してください";
                        words[Words.PolicyCONTACT] = "本サービスを利用する際のプライバシーに関するご質問や、私のアプリケーションに関するご質問は、「contact@photos.example」までご連絡ください。";

                        words[Words.IAgree] = "同意します";
                        words[Words.Disagree] = "同意しない";
                        // The Japanese suffix adds a copula after the word for month, so with a
                        // price before it the phrase reads as a statement, in the same position as
                        // the EN "/ month.".
                        words[Words.PerMonth] = "/ 月です。";
                        words[Words.Price] = "価格: \n";
                        words[Words.SubscriptionIsOptional] = "サブスクリプションはオプションです。画面にテキストが表示され、保存および共有するときに画像が表示され、再生中に広告が再生される無料バージョンのアプリをいつでも楽しむことができます。\n" +
                            "サブスクリプションの最初の登録後の最初の3日間は、すべての有料機能が無料で利用できます。その後、猶予期間の3日間は、支払いを決定する時間があり、資金は引き落とされません。この2番目の期間（3日後の猶予日）は、サブスクリプションの現在の請求月の支払いにカウントされます。費用は\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "試用期間と猶予期間の後、キャンセルしない場合プレミアムサブスクリプションの場合、料金は毎月自動的に請求され、有料の月ごとにすべての有料機能（写真や画面に広告やテキストが表示されない）が提供されます。\n" +
                            "サブスクリプションは、最初の無料の3日間、猶予期間3日間、およびGooglePlayのサブスクリプションセクションでいつでもキャンセルできます。\n" +
                            "試用期間から3日以内、または猶予期間中にサブスクリプションをキャンセルした場合、料金は請求されず、3日以内にすべての有料機能を全額受け取ることができます。猶予期間中にサブスクリプションをキャンセルすると、キャンセル後に機能を使用できなくなります。\n" +
                            "サブスクリプションの支払い後の試用期間と猶予期間の後、キャンセルすると、毎月の資金の借方記入はキャンセルされますが、当月のお金は返金されず、すべての有料機能は、請求月の終わり。\n";

                        words[Words.YouAlreadyHave] = "あなたはすでにプレミアムステータスを持っています！ \nプレミアムはGooglePlayでいつでもキャンセルできます。\n";
                        words[Words.Available] = "プレミアム機能が利用可能になりました！プレミアムサブスクリプションにサインアップしていただきありがとうございます。\n";
                        words[Words.WelvilinWillBeHappy] = "ピムールは、制約がなければもっと遊んでもいいと思っている。購読することで、開発者はアプリを開発することができます。ご理解いただきありがとうございます=)";
                        words[Words.LeftWthoutWatermark] = "透かしなし";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "プレミアム会員になると、保存・アップロード時に画面や写真に表示されるウォーターマークが消え、ゲーム中の広告が削除されます。";
                        words[Words.Premiumstatuswill] = "写真を保存して共有しましょう！";
                        words[Words.Thefirst3] = "購読してから最初の 3 日間は、アプリケーションのすべての機能が制限なしで完全に無料です。";
                        words[Words.Youcancancel] = "すべてが気に入った場合、サブスクリプションは自動的に更新されますが、オファーに満足できない場合は、Google Play サブスクリプション セクションまたはアプリケーション自体で、プレミアム ボタンを使用していつでもサブスクリプションをキャンセルできます。 また、試用期間が終了する前でもサブスクリプションをキャンセルできます。";
                        words[Words.Isoptional] = "プレミアムサブスクリプションはオプションです。";
                        words[Words.Improveyourgaming] = "プレミアムのおかげであなたのゲーム体験を向上させます！";

                        break;
                    } case "中國人":
                    {
                        // Chinese table, chosen by the label 中國人. Price is set second, right after
                        // PolicyName, not after PerMonth as elsewhere. The order of assignment has
                        // no effect, because each key maps to one slot and readers look entries up
                        // by key.
                        words[Words.PolicyName] = "隐私政策";
                        words[Words.Price] = "價錢: \n";
                        words[Words.PolicyOverviewName] = "概述";
                        // The pronoun list uses full-width Chinese quotation marks, which are not
                        // the ASCII double quote, so no escaping is needed inside the C# literal.
                        // The literal also has spaces around both inserted values.
                        words[Words.PolicyOverview] = "本隐私政策描述了 " + SoldabexValdedex+ "（“我”、“我”、“我的”）通过她的 " + WelvilinArt+ " 移动应用程序收集的信息以及她如何使用这些信息。";


                        words[Words.PolicyPersonalInformationName] = "我不会通过我的应用收集任何个人信息";
                        words[Words.PolicyPersonalInformation] = "当您下载和使用我的应用程序时，我不要求您提供任何信息，也不会收集有关您或您的设备的任何信息。换言之，我不会收集您的全名、地址、电话号码或电子邮件地址等信息。";

                        words[Words.PolicyLocationName] = "地点信息";
                        words[Words.PolicyLocation] = "我不使用或收集您的确切地理位置。";

                        words[Words.PolicyExchangeName] = "信息交流";
                        words[Words.PolicyExchange] = "我不会与其他公司共享个人信息（例如生物特征、姓名、地址、电子邮件地址或电话号码），而是使用分析服务来跟踪错误并推广应用程序。";
                        words[Words.PolicyAdvertisingName] = "广告公司";
                        words[Words.PolicyAdvertising] = "我不允许广告公司通过我的广告个性化应用程序收集数据。";
                        words[Words.PolicyLinksName] = "第三方网站的链接";
                        words[Words.PolicyLinks] = "除了指向我的应用程序的链接和指向本隐私政策的链接外，我的应用程序不包含指向其他应用程序或网站的链接。";
                        words[Words.PolicyChangesName] = "本隐私政策的变更";
                        // The verb phrase for "found" comes after the location, so it goes into
                        // PolicyChanges2 with a leading space, and PolicyChanges1 ends with a
                        // space before the insertion point.
                        words[Words.PolicyChanges1] = "我可能会不时更新本隐私政策。 此隐私政策可在 ";
                        words[Words.PolicyChanges2] = " 找到";
                        words[Words.PolicyCONTACTName] = "联系我";
                        words[Words.PolicyCONTACT] = "如果您在使用服务时对隐私有任何疑问或对我的应用程序有任何疑问，请通过“contact@photos.example”与我联系。";

                        words[Words.IAgree] = "我同意";
                        words[Words.Disagree] = "不同意";
                        words[Words.PerMonth] = "/  月。 ";
                        // The literals that continue this statement are indented less than in the
                        // EN block. C# ignores whitespace outside the quotes, so the stored text
                        // is the same either way.
                        words[Words.SubscriptionIsOptional] = " 訂閱是可選的。您可以隨時享受免費版本的應用程序，屏幕上顯示文字，保存和分享時顯示圖片，播放時播放廣告。\n" +
                    "首次註冊訂閱後的前 3 天，所有付費功能均可免費使用，然後在寬限期的 3 天內，您有時間決定付款，並且不會扣除資金，但是，開始這第二個期限（隨後的 3 個寬限日）將計入當前訂閱月的付款、費用\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "試用期和寬限期結束後，如果您不取消高級訂閱，每個月將自動收取費用，您將獲得每個付費月的所有付費功能（圖片和屏幕上沒有廣告和文字）。\n" +
                            "您可以隨時取消訂閱，包括前 3 天免費、3 天寬限期以及 Google Play 訂閱部分的任何其他時間。\n" +
                            "如果您在試用期的 3 天內或在寬限期內取消訂閱，則不會收取任何費用，並且在 3 天內您將收到全部付費功能。如果您在寬限期內取消訂閱，取消後這些功能將不再可用。\n" +
                            "支付訂閱費用後的試用期和寬限期結束後，取消後，每月的資金扣款將被取消，但當月的款項不予退還，所有付費功能將在付費期內完全可用，直到結算月末。\n";

                        words[Words.YouAlreadyHave] = "您已經擁有高級會員身份！ \n可以隨時在 Google Play 上取消高級版。\n";
                        words[Words.Available] = "高級功能現已推出！感謝您註冊高級訂閱。\n";
                        words[Words.WelvilinWillBeHappy] = "皮穆尔会很高兴在没有限制的情况下多打比赛。认购有助于开发商开发应用程序。谢谢你的理解=)";
                        words[Words.LeftWthoutWatermark] = "不含水印 ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "高级订阅将在保存和上传时去除屏幕和图像上的水印，并在游戏中去除广告。";
                        words[Words.Premiumstatuswill] = "保存并分享照片！";
                        words[Words.Thefirst3] = "订阅后的前3天，应用的所有功能无限制完全免费！";
                        words[Words.Youcancancel] = "如果您喜欢所有内容，订阅将自动续订，但如果您对我们的优惠不满意，您可以随时在 Google Play 订阅部分或使用高级按钮在应用程序本身中取消订阅。 此外，您甚至可以在试用期结束之前取消订阅。";
                        words[Words.Isoptional] = "高级订阅是可选的。";
                        words[Words.Improveyourgaming] = "提高您的游戏体验感谢保费!";

                        break;
                    } case "Português":
                    {
                        // Portuguese table, with the same set of keys as the other cases after
                        // Русский.
                        words[Words.PolicyName] = "Política de Privacidade";
                        words[Words.PolicyOverviewName] = "Visão geral";
                        // WelvilinArt follows the words for mobile application, as in the Spanish
                        // case, and the pronouns are in escaped ASCII quotes.
                        words[Words.PolicyOverview] = "Esta Política de Privacidade descreve as informações coletadas por " + SoldabexValdedex + " (\"eu\", \"me\", \"meu\") por meio de seu aplicativo móvel "+WelvilinArt+" e como ela usa essas informações.";


                        words[Words.PolicyPersonalInformationName] = "Não coleto nenhuma informação pessoal com meu aplicativo";
                        words[Words.PolicyPersonalInformation] = "Quando você baixa e usa meu aplicativo, não exijo que você forneça nenhuma informação e não coleto nenhuma informação sobre você ou seu dispositivo. Em outras palavras, não coleto informações como seu nome completo, endereço, número de telefone ou endereço de e-mail.";
                        words[Words.PolicyLocationName] = "Informações de localização";
                        words[Words.PolicyLocation] = "Eu não uso ou coleto sua localização geográfica exata.";



                        words[Words.PolicyExchangeName] = "Intercâmbio de informações";
                        words[Words.PolicyExchange] = "Não compartilho informações pessoais (como dados biométricos, nome, endereço, endereço de e-mail ou número de telefone) com outras empresas, mas uso serviços de análise para rastrear bugs e promover o aplicativo.";
                        words[Words.PolicyAdvertisingName] = "Empresas de publicidade";
                        words[Words.PolicyAdvertising] = "Não permito que empresas de publicidade coletem dados por meio do meu aplicativo de personalização de anúncios.";
                        words[Words.PolicyLinksName] = "Links para sites de terceiros";
                        words[Words.PolicyLinks] = "Meu aplicativo não contém links para outros aplicativos ou sites além de links para meus aplicativos e um link para esta política de privacidade.";
                        words[Words.PolicyChangesName] = "Alterações a esta Política de Privacidade";
                        // The Portuguese sentence ends with the inserted value, so PolicyChanges1
                        // ends with "em" and a trailing space.
                        words[Words.PolicyChanges1] = "Posso atualizar esta Política de Privacidade de tempos em tempos. Esta política de privacidade pode ser encontrada em ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "ENTRE EM CONTATO COMIGO";
                        words[Words.PolicyCONTACT] = "Se você tiver alguma dúvida sobre privacidade ao usar os Serviços ou perguntas sobre meus aplicativos, entre em contato comigo em «contact@photos.example\".";

                        words[Words.IAgree] = "Concordo";
                        words[Words.Disagree] = "Discordo";
                        words[Words.PerMonth] = "/  mês. ";
                        words[Words.Price] = "Preço: \n";
                        words[Words.SubscriptionIsOptional] = "A assinatura é opcional. Você sempre pode aproveitar a versão gratuita do aplicativo com texto na tela, imagens ao salvar e compartilhar e com anúncios sendo reproduzidos enquanto você joga.\n" +
                            "Nos primeiros 3 dias após o primeiro registro de uma assinatura, todos os recursos pagos estão disponíveis gratuitamente, então durante os 3 dias do período de carência você tem tempo para decidir sobre o pagamento e os fundos não serão debitados, no entanto, o início do este segundo período(3 dias de carência subsequentes) será contado para o pagamento do mês de cobrança atual da assinatura, custo\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Após o período de avaliação e carência, se você não cancelar a assinatura premium, a taxa será cobrada automaticamente para cada mês e você receberá todos os recursos pagos (sem publicidade e texto em imagens e tela) para cada mês pago.\n" +
                            "Você pode cancelar sua assinatura a qualquer momento, tanto nos primeiros 3 dias gratuitos, um período de carência de 3 dias, quanto em qualquer outro momento na seção de assinatura do Google Play.\n" +
                            "Se você cancelar sua assinatura dentro de 3 dias do período de avaliação ou durante o período de carência, nenhum valor será cobrado e, em 3 dias, você receberá todos os recursos pagos integralmente.Se você cancelar sua assinatura durante o período de carência, os recursos não estarão mais disponíveis após o cancelamento.\n" +
                            "Após os períodos de teste e carência após o pagamento da assinatura e após o cancelamento, o débito mensal de fundos será cancelado, mas o dinheiro do mês atual não será devolvido, e todas as funções pagas estarão disponíveis integralmente pelo período pago até final do mês de faturamento.\n";

                        // Ends with a newline after the second line of the message, which adds an
                        // empty line at the bottom, as in the Spanish case.
                        words[Words.YouAlreadyHave] = "Você já tem o status Premium! \nPremium pode ser cancelado a qualquer momento no Google Play.\n";
                        words[Words.Available] = "Recursos premium já estão disponíveis! Obrigado por se inscrever para uma Assinatura Premium.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin terá todo o prazer em jogar mais, sem restrições. A subscrição ajuda o criador a desenvolver a aplicação. Obrigado pela compreensão=)";
                        words[Words.LeftWthoutWatermark] = "Esquerda sem marca de água ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Uma subscrição Premium irá remover a marca de água do ecrã e das imagens ao guardar e carregar e remover anúncios durante o jogo.";
                        words[Words.Premiumstatuswill] = "Salve e compartilhe fotos!";
                        words[Words.Thefirst3] = "Nos primeiros 3 dias após a assinatura, todas as funções do aplicativo sem restrições são totalmente gratuitas!";
                        words[Words.Youcancancel] = "Se você gostar de tudo, a assinatura será renovada automaticamente, mas se você não estiver satisfeito com nossa oferta, você sempre pode cancelar a assinatura na seção de assinatura do Google Play ou no próprio aplicativo usando o botão Premium. Além disso, você pode cancelar a assinatura antes mesmo do final do período de avaliação.";
                        words[Words.Isoptional] = "A assinatura premium é opcional.";
                        words[Words.Improveyourgaming] = "Melhore sua experiência de jogo com Premium!";


                        break;
                    } case "Italiano":
                    {
                        // This title starts with a lower-case letter. The literal is stored
                        // exactly as written, because this class applies no casing to any entry.
                        words[Words.PolicyName] = "politica sulla riservatezza";
                        words[Words.PolicyOverviewName] = "Panoramica";
                        // Spaces around both inserted values come from the literal as well as from
                        // WelvilinArt itself, so the app name has padding from both sources.
                        words[Words.PolicyOverview] = "Questa Informativa sulla privacy descrive le informazioni raccolte da " + SoldabexValdedex + " (\"io\", \"me\", \"mio\") tramite la sua applicazione mobile " + WelvilinArt + " e come utilizza queste informazioni.";


                        words[Words.PolicyPersonalInformationName] = "Non raccolgo alcuna informazione personale con la mia app";
                        words[Words.PolicyPersonalInformation] = "Quando scarichi e utilizzi la mia applicazione, non ti chiedo di fornire alcuna informazione e non raccolgo alcuna informazione su di te o sul tuo dispositivo. In altre parole, non raccolgo informazioni come nome completo, indirizzo, numero di telefono o indirizzo e-mail.";
                        words[Words.PolicyLocationName] = "Informazioni sulla posizione";
                        words[Words.PolicyLocation] = "Non utilizzo né raccolgo la tua esatta posizione geografica.";


                        words[Words.PolicyExchangeName] = "Scambio di informazioni";
                        words[Words.PolicyExchange] = "Non condivido le informazioni personali (come dati biometrici, nome, indirizzo, indirizzo e-mail o numero di telefono) con altre società, ma utilizzo i servizi di analisi per tenere traccia dei bug e promuovere l'app.";
                        words[Words.PolicyAdvertisingName] = "Società pubblicitarie";
                        words[Words.PolicyAdvertising] = "Non consento alle società pubblicitarie di raccogliere dati tramite la mia app di personalizzazione degli annunci.";
                        words[Words.PolicyLinksName] = "Collegamenti a siti di terze parti";
                        words[Words.PolicyLinks] = "La mia app non contiene collegamenti ad altre app o siti Web diversi dai collegamenti alle mie app e un collegamento a questa politica sulla privacy.";
                        words[Words.PolicyChangesName] = "Modifiche alla presente Informativa sulla privacy";
                        // The sentence ends with the inserted value after "su" and a trailing
                        // space, so PolicyChanges2 adds nothing.
                        words[Words.PolicyChanges1] = "Potrei aggiornare la presente Informativa sulla privacy di volta in volta. Questa politica sulla privacy può essere trovata su ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "CONTATTO CON ME";
                        words[Words.PolicyCONTACT] = "In caso di domande sulla privacy durante l'utilizzo dei Servizi o domande sulle mie applicazioni, contattami all'indirizzo «contact@photos.example».";

                        words[Words.IAgree] = "Sono d'accordo";
                        words[Words.Disagree] = "Disaccordo";
                        words[Words.PerMonth] = "/  mese. ";
                        words[Words.Price] = "Prezzo: \n";
                        words[Words.SubscriptionIsOptional] = "L'abbonamento è facoltativo. Puoi sempre goderti la versione gratuita dell'app con il testo sullo schermo, le immagini durante il salvataggio e la condivisione e con gli annunci in riproduzione mentre giochi.\n" +
                            "I primi 3 giorni dopo la prima registrazione di un abbonamento, tutte le funzionalità a pagamento sono disponibili gratuitamente, quindi durante i 3 giorni del periodo di grazia hai tempo per decidere il pagamento e i fondi non verranno addebitati, tuttavia, all'inizio del questo secondo periodo (3 giorni di grazia successivi) verrà conteggiato per il pagamento del mese di fatturazione corrente dell'abbonamento, del costo\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Dopo il periodo di prova e di grazia, se non annulli l'abbonamento premium, il canone verrà addebitato automaticamente per ogni mese e ti verranno fornite tutte le funzionalità a pagamento (senza pubblicità e testo su immagini e schermo) per ogni mese a pagamento.\n" +
                            "Puoi annullare il tuo abbonamento in qualsiasi momento, sia nei primi 3 giorni gratuiti, un periodo di grazia di 3 giorni, sia in qualsiasi altro momento nella sezione Abbonamento di Google Play.\n" +
                            "Se annulli l'abbonamento entro 3 giorni dal periodo di prova o durante il periodo di grazia, non verrà addebitato alcun importo ed entro 3 giorni riceverai tutte le funzionalità a pagamento per intero. Se annulli l'abbonamento durante il periodo di grazia, le funzionalità non saranno più disponibili dopo l'annullamento.\n" +
                            "Dopo i periodi di prova e di grazia dopo il pagamento dell'abbonamento e in caso di annullamento, l'addebito mensile dei fondi verrà annullato, ma il denaro per il mese in corso non verrà restituito e tutte le funzioni a pagamento saranno disponibili per intero per il periodo pagato fino a quando la fine del mese di fatturazione.\n";

                        words[Words.YouAlreadyHave] = "Hai già lo stato Premium! \nPremium può essere annullato in qualsiasi momento su Google Play.\n";
                        words[Words.Available] = "Le funzionalità premium sono ora disponibili! Grazie per esserti registrato per un abbonamento Premium.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin sarà felice di giocare di più senza restrizioni. La sottoscrizione aiuta lo sviluppatore a sviluppare l'app. Grazie per la comprensione=)";
                        words[Words.LeftWthoutWatermark] = "Lasciato senza filigrana ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Un abbonamento Premium rimuoverà la filigrana dallo schermo e dalle immagini quando si salva e si carica e rimuoverà gli annunci durante il gioco.";
                        words[Words.Premiumstatuswill] = "Salva e condividi foto!";
                        words[Words.Thefirst3] = "I primi 3 giorni dopo l'iscrizione, tutte le funzioni dell'applicazione senza restrizioni sono assolutamente gratuite!";
                        words[Words.Youcancancel] = "Se tutto ti piace, l'abbonamento si rinnoverà automaticamente, ma se non sei soddisfatto della nostra offerta, puoi sempre annullare l'abbonamento nella sezione Abbonamento Google Play o nell'applicazione stessa utilizzando il pulsante Premium. Inoltre, puoi annullare l'abbonamento anche prima della fine del periodo di prova.";
                        words[Words.Isoptional] = "L'abbonamento Premium è facoltativo.";
                        words[Words.Improveyourgaming] = "Migliora la tua esperienza di gioco con Premium!";

                        break;
                    }
                // The label ends with a space after the language name. Matching is exact, so lang
                // must include that trailing space to select this case; the name without the space
                // matches no case and gives an empty table.
                case "زبان فارسی ":
                    {
                        // Persian is written right to left. The strings are stored in logical
                        // order, first character first. The Unicode bidirectional algorithm used
                        // when text is laid out decides how they appear on screen, including
                        // embedded left-to-right runs such as Google Play.
                        words[Words.PolicyName] = "سیاست حفظ حریم خصوصی";
                        words[Words.PolicyOverviewName] = "بررسی اجمالی";
                        // The two inserted values form left-to-right runs inside right-to-left
                        // text. Their place on screen therefore comes from bidirectional layout,
                        // not only from the order of the + operands.
                        words[Words.PolicyOverview] = "این خط مشی رازداری اطلاعات جمع آوری شده توسط " + SoldabexValdedex + " («من») از طریق برنامه تلفن همراه "+WelvilinArt+" و نحوه استفاده او از این اطلاعات را شرح می دهد.";


                        words[Words.PolicyPersonalInformationName] = "من هیچ اطلاعات شخصی را با برنامه خود جمع آوری نمی کنم";
                        words[Words.PolicyPersonalInformation] = "هنگامی که برنامه من را دانلود و استفاده می کنید، من از شما نیازی به ارائه هیچ اطلاعاتی ندارم و هیچ اطلاعاتی در مورد شما یا دستگاهتان جمع آوری نمی کنم. به عبارت دیگر، من اطلاعاتی مانند نام کامل، آدرس، شماره تلفن یا آدرس ایمیل شما را جمع آوری نمی کنم.";
                        words[Words.PolicyLocationName] = "اطلاعات موقعیت مکانی";
                        words[Words.PolicyLocation] = "من از موقعیت جغرافیایی دقیق شما استفاده یا جمع آوری نمی کنم.";


                        words[Words.PolicyExchangeName] = "تبادل اطلاعات";
                        words[Words.PolicyExchange] = "من اطلاعات شخصی (مانند بیومتریک، نام، آدرس، آدرس ایمیل یا شماره تلفن) را با سایر شرکت ها به اشتراک نمی گذارم، اما از خدمات تجزیه و تحلیل برای ردیابی اشکالات و تبلیغ برنامه استفاده می کنم.";
                        words[Words.PolicyAdvertisingName] = "شرکت های تبلیغاتی";
                        words[Words.PolicyAdvertising] = "من به شرکت\u200Cهای تبلیغاتی اجازه نمی\u200Cدهم از طریق برنامه شخصی\u200Cسازی آگهی من اطلاعات جمع\u200Cآوری کنند.";
                        words[Words.PolicyLinksName] = "پیوند به سایت های شخص ثالث";
                        words[Words.PolicyLinks] = "برنامه من به جز پیوندهایی به برنامه های من و پیوندی به این خط مشی رازداری، هیچ پیوندی به برنامه ها یا وب سایت های دیگر ندارد.";
                        words[Words.PolicyChangesName] = "تغییرات در این سیاست حفظ حریم خصوصی";
                        // The verb for "found" comes after the location, so PolicyChanges2 carries
                        // it with a leading space, while PolicyChanges1 ends with the preposition
                        // and a space.
                        words[Words.PolicyChanges1] = "من ممکن است هر از گاهی این سیاست حفظ حریم خصوصی را به روز کنم. این سیاست حفظ حریم خصوصی را می توان در ";
                        words[Words.PolicyChanges2] = " یافت";
                        words[Words.PolicyCONTACTName] = "با من تماس بگیرید";
                        words[Words.PolicyCONTACT] = "اگر در مورد حفظ حریم خصوصی هنگام استفاده از خدمات یا سؤالی در مورد برنامه های من سؤالی دارید، لطفاً با من در «contact@photos.example\" تماس بگیرید.";

                        words[Words.IAgree] = "موافقم";
                        words[Words.Disagree] = "مخالف بودن";
                        words[Words.PerMonth] = "/  ماه. ";
                        words[Words.Price] = "قیمت: \n";
                        // The opening literal starts with a space, which comes before the first
                        // word when the text is shown. Zero-width non-joiners are also used inside
                        // words here, as in the advertising body.
                        words[Words.SubscriptionIsOptional] = " اشتراک اختیاری است. همیشه می\u200Cتوانید از نسخه رایگان برنامه با متن روی صفحه، روی عکس\u200Cها هنگام ذخیره و اشتراک\u200Cگذاری، و پخش تبلیغات در حین بازی لذت ببرید.\n" +
                    "3 روز اول پس از اولین ثبت اشتراک، همه ویژگی های پولی به صورت رایگان در دسترس هستند، سپس در طول 3 روز مهلت زمانی برای تصمیم گیری در مورد پرداخت دارید و وجوه کسر نمی شود، با این حال، از ابتدای این دوره دوم(3 روز مهلت بعدی) برای پرداخت ماه صورتحساب جاری اشتراک محاسبه می شود، هزینه\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "پس از دوره آزمایشی و مهلت، در صورت عدم لغو اشتراک اشتراک پریمیوم، هزینه به صورت خودکار برای هر ماه دریافت می شود و تمام ویژگی های پولی (بدون تبلیغات و متن روی تصاویر و صفحه نمایش) برای هر ماه پرداختی در اختیار شما قرار می گیرد.\n" +
                            "می\u200Cتوانید در هر زمانی اشتراک خود را لغو کنید، هم در 3 روز اول رایگان، هم در مهلت 3 روزه و هم در هر زمان دیگری در بخش اشتراک Google Play.\n" +
                            "اگر اشتراک خود را ظرف 3 روز پس از دوره آزمایشی یا در طول دوره مهلت لغو کنید، هیچ هزینه ای دریافت نمی شود و ظرف 3 روز تمام ویژگی های پولی را به طور کامل دریافت خواهید کرد.اگر اشتراک خود را در طول دوره مهلت لغو کنید، ویژگی\u200Cها پس از لغو دیگر در دسترس نخواهند بود.\n" +
                            "پس از دوره آزمایشی و مهلت پس از پرداخت هزینه اشتراک و پس از لغو، برداشت ماهانه وجوه لغو می شود، اما پول ماه جاری برگردانده نمی شود و تمام عملکردهای پرداخت شده به طور کامل برای دوره پرداخت شده تا زمانی که پایان ماه صورتحساب\n";

                        words[Words.YouAlreadyHave] = "شما قبلاً وضعیت Premium دارید! \nPremium را می توان در هر زمان در Google Play لغو کرد.\n";
                        words[Words.Available] = "ویژگی های برتر اکنون در دسترس هستند! از شما برای ثبت نام برای اشتراک Premium سپاسگزاریم.\n";
                        words[Words.WelvilinWillBeHappy] = "پیمور خوشحال خواهد شد که بدون محدودیت بیشتر بازی کند. اشتراک به توسعه دهنده کمک می کند تا برنامه را توسعه دهد. ممنون از درکتون =)";
                        words[Words.LeftWthoutWatermark] = "بدون واترمارک ";

                        // Percent carries the words for "remaining" after the sign, and
                        // LeftWthoutWatermark above ends with a space. A number placed between
                        // them gives: wording, number, percent sign, remainder phrase. In
                        // right-to-left display the bidirectional algorithm decides where the
                        // digits appear.
                        words[Words.Percent] = "% باقی مانده است";
                        words[Words.WillRemoveTheWatermarkAndAds] = "اشتراک ممتاز هنگام ذخیره و اشتراک گذاری، واترمارک را از روی صفحه نمایش و تصاویر حذف می کند و تبلیغات را در طول بازی حذف می کند.";
                        words[Words.Premiumstatuswill] = "عکس ها را ذخیره و به اشتراک بگذارید!";
                        words[Words.Thefirst3] = "3 روز اول پس از اشتراک، تمام عملکردهای برنامه بدون محدودیت کاملا رایگان است!";
                        words[Words.Youcancancel] = "اگر همه چیز را دوست دارید، اشتراک به طور خودکار تمدید می شود، اما اگر از پیشنهاد ما راضی نیستید، همیشه می توانید اشتراک را در بخش اشتراک Google Play یا در خود برنامه با استفاده از دکمه Premium لغو کنید. همچنین، می توانید اشتراک را حتی قبل از پایان دوره آزمایشی لغو کنید.";
                        words[Words.Isoptional] = "الاشتراك المميز اختياري.";
                        words[Words.Improveyourgaming] = "حسّن تجربة اللعب الخاصة بك مع Premium!";

                        break;
                    } case "Polski":
                    {
                        // Polish table, with the same set of keys as German.
                        words[Words.PolicyName] = "Polityka prywatności";
                        words[Words.PolicyOverviewName] = "Przegląd";
                        // The pronouns are wrapped in „ and ” marks. These are not ASCII quotes,
                        // so the literal needs no escaping around them.
                        words[Words.PolicyOverview] = "Niniejsza Polityka prywatności opisuje informacje gromadzone przez " + SoldabexValdedex + " („ja”, „ja”, „moje”) za pośrednictwem jej aplikacji mobilnej "+WelvilinArt+" oraz sposób, w jaki wykorzystuje te informacje.";


                        words[Words.PolicyPersonalInformationName] = "Nie zbieram żadnych danych osobowych za pomocą mojej aplikacji";
                        words[Words.PolicyPersonalInformation] = "Kiedy pobierasz i korzystasz z mojej aplikacji, nie wymagam podawania żadnych informacji i nie zbieram żadnych informacji o Tobie lub Twoim urządzeniu. Innymi słowy, nie zbieram informacji, takich jak Twoje imię i nazwisko, adres, numer telefonu lub adres e-mail.";
                        words[Words.PolicyLocationName] = "informacje lokalne";
                        words[Words.PolicyLocation] = "Nie używam ani nie zbieram Twojej dokładnej lokalizacji geograficznej.";



                        words[Words.PolicyExchangeName] = "Wymiana informacji";
                        words[Words.PolicyExchange] = "Nie udostępniam danych osobowych (takich jak dane biometryczne, imię i nazwisko, adres, adres e-mail lub numer telefonu) innym firmom, ale korzystam z usług analitycznych do śledzenia błędów i promowania aplikacji.";
                        words[Words.PolicyAdvertisingName] = "Firmy reklamowe";
                        words[Words.PolicyAdvertising] = "Nie zezwalam firmom reklamowym na zbieranie danych za pośrednictwem mojej aplikacji do personalizacji reklam.";
                        words[Words.PolicyLinksName] = "Linki do stron osób trzecich";
                        words[Words.PolicyLinks] = "Moja aplikacja nie zawiera linków do innych aplikacji lub stron internetowych innych niż linki do moich aplikacji i link do niniejszej polityki prywatności.";
                        words[Words.PolicyChangesName] = "Zmiany w niniejszej Polityce prywatności";
                        // The Polish sentence ends with the inserted value, after the word for
                        // "page" and a trailing space.
                        words[Words.PolicyChanges1] = "Od czasu do czasu mogę aktualizować niniejszą Politykę prywatności. Niniejsza polityka prywatności znajduje się na stronie ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "SKONTAKTUJ SIĘ ZE MNĄ";
                        words[Words.PolicyCONTACT] = "Jeśli masz jakiekolwiek pytania dotyczące prywatności podczas korzystania z Usług lub pytania dotyczące moich aplikacji, skontaktuj się ze mną pod adresem «contact@photos.example\".";

                        words[Words.IAgree] = "Zgadzam się";
                        words[Words.Disagree] = "Nie zgadzać się";
                        words[Words.PerMonth] = "/ miesiąc. ";
                        words[Words.Price] = "Cena: \n";
                        words[Words.SubscriptionIsOptional] = " Subskrypcja jest opcjonalna. Zawsze możesz korzystać z bezpłatnej wersji aplikacji z tekstem na ekranie, zdjęciami podczas zapisywania i udostępniania oraz z reklamami odtwarzanymi podczas gry.\n" +
                    "Przez pierwsze 3 dni po pierwszej rejestracji abonamentu wszystkie płatne funkcje są dostępne za darmo, następnie w ciągu 3 dni karencji masz czas na podjęcie decyzji o płatności i środki nie zostaną pobrane, jednak początek ten drugi okres(3 kolejne dni karencji) zostanie zaliczony na poczet płatności za bieżący miesiąc rozliczeniowy subskrypcji, koszt\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Po okresie próbnym i karencji, jeśli nie anulujesz abonament premium, opłata będzie naliczana automatycznie za każdy miesiąc, a za każdy płatny miesiąc otrzymasz wszystkie płatne funkcje (bez reklam i tekstu na zdjęciach i ekranie).\n" +
                            "Subskrypcję możesz anulować w dowolnym momencie, zarówno w ciągu pierwszych 3 bezpłatnych dni, 3 dniowego okresu karencji, jak i w dowolnym innym momencie w sekcji subskrypcji Google Play.\n" +
                            "Jeśli anulujesz subskrypcję w ciągu 3 dni od okresu próbnego lub w okresie karencji, żadne pieniądze nie zostaną obciążone, a w ciągu 3 dni otrzymasz w pełni wszystkie płatne funkcje.Jeśli anulujesz subskrypcję w okresie karencji, funkcje nie będą już dostępne po anulowaniu.\n" +
                            "Po okresie próbnym i karencji po opłaceniu abonamentu i po anulowaniu, comiesięczne obciążanie środków zostanie anulowane, ale pieniądze za bieżący miesiąc nie zostaną zwrócone, a wszystkie płatne funkcje będą dostępne w całości przez opłacony okres do koniec miesiąca rozliczeniowego.\n";

                        words[Words.YouAlreadyHave] = "Masz już status Premium! \nPremium można anulować w dowolnym momencie w Google Play.\n";
                        words[Words.Available] = "Funkcje premium są już dostępne! Dziękujemy za zapisanie się na subskrypcję Premium.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin chętnie zagra więcej bez ograniczeń. Subskrypcja pomaga deweloperowi rozwijać aplikację. Dziękuję za zrozumienie =)";
                        words[Words.LeftWthoutWatermark] = "Pozostawiony bez znaku wodnego ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Subskrypcja premium usunie znak wodny z ekranu i zdjęć podczas zapisywania i wysyłania do znajomych oraz usuwa reklamy podczas gry.";
                        words[Words.Premiumstatuswill] = "Zapisuj i udostępniaj zdjęcia!";
                        words[Words.Thefirst3] = "Przez pierwsze 3 dni po subskrypcji wszystkie funkcje aplikacji bez ograniczeń są całkowicie bezpłatne!";
                        words[Words.Youcancancel] = "Jeśli wszystko Ci się podoba, subskrypcja odnowi się automatycznie, ale jeśli nie będziesz zadowolony z naszej oferty, zawsze możesz anulować subskrypcję w sekcji subskrypcji Google Play lub w samej aplikacji za pomocą przycisku Premium. Możesz także anulować subskrypcję jeszcze przed końcem okresu próbnego.";
                        words[Words.Isoptional] = "Subskrypcja Premium jest opcjonalna.";
                        words[Words.Improveyourgaming] = "Wzbogać swoje wrażenia z gry dzięki Premium!";

                        break;
                    } case "ਪੰਜਾਬੀ":
                    {
                        // Punjabi table in Gurmukhi script, chosen by the label ਪੰਜਾਬੀ.
                        words[Words.PolicyName] = "ਪਰਾਈਵੇਟ ਨੀਤੀ";
                        words[Words.PolicyOverviewName] = "ਸੰਖੇਪ ਜਾਣਕਾਰੀ";
                        // The pronoun list keeps the English words in escaped quotes. The sentence
                        // ends with the danda (।), the Gurmukhi full stop, which this case uses
                        // throughout.
                        words[Words.PolicyOverview] = "ਇਹ ਗੋਪਨੀਯਤਾ ਨੀਤੀ " + SoldabexValdedex + "(\"I\", \"me\", \"mine\") ਦੁਆਰਾ ਉਸਦੀ "+ WelvilinArt + " ਮੋਬਾਈਲ ਐਪਲੀਕੇਸ਼ਨ ਰਾਹੀਂ ਇਕੱਠੀ ਕੀਤੀ ਗਈ ਜਾਣਕਾਰੀ ਅਤੇ ਉਹ ਇਸ ਜਾਣਕਾਰੀ ਦੀ ਵਰਤੋਂ ਕਿਵੇਂ ਕਰਦੀ ਹੈ ਦਾ ਵਰਣਨ ਕਰਦੀ ਹੈ।";



                        words[Words.PolicyPersonalInformationName] = "ਮੈਂ ਆਪਣੀ ਐਪ ਨਾਲ ਕੋਈ ਵੀ ਨਿੱਜੀ ਜਾਣਕਾਰੀ ਇਕੱਠੀ ਨਹੀਂ ਕਰਦਾ";
                        words[Words.PolicyPersonalInformation] = "ਜਦੋਂ ਤੁਸੀਂ ਮੇਰੀ ਐਪਲੀਕੇਸ਼ਨ ਨੂੰ ਡਾਉਨਲੋਡ ਅਤੇ ਵਰਤਦੇ ਹੋ, ਤਾਂ ਮੈਨੂੰ ਤੁਹਾਡੇ ਤੋਂ ਕੋਈ ਜਾਣਕਾਰੀ ਪ੍ਰਦਾਨ ਕਰਨ ਦੀ ਲੋੜ ਨਹੀਂ ਹੈ ਅਤੇ ਤੁਹਾਡੇ ਜਾਂ ਤੁਹਾਡੀ ਡਿਵਾਈਸ ਬਾਰੇ ਕੋਈ ਜਾਣਕਾਰੀ ਇਕੱਠੀ ਨਹੀਂ ਕਰਨੀ ਚਾਹੀਦੀ। ਦੂਜੇ ਸ਼ਬਦਾਂ ਵਿੱਚ, ਮੈਂ ਜਾਣਕਾਰੀ ਇਕੱਠੀ ਨਹੀਂ ਕਰਦਾ ਜਿਵੇਂ ਕਿ ਤੁਹਾਡਾ ਪੂਰਾ ਨਾਮ, ਪਤਾ, ਫ਼ੋਨ ਨੰਬਰ, ਜਾਂ ਈਮੇਲ ਪਤਾ।";
                        words[Words.PolicyLocationName] = "ਟਿਕਾਣਾ ਜਾਣਕਾਰੀ";
                        words[Words.PolicyLocation] = "ਮੈਂ ਤੁਹਾਡੇ ਸਹੀ ਭੂਗੋਲਿਕ ਸਥਾਨ ਦੀ ਵਰਤੋਂ ਜਾਂ ਇਕੱਤਰ ਨਹੀਂ ਕਰਦਾ/ਕਰਦੀ ਹਾਂ।";



                        words[Words.PolicyExchangeName] = "ਜਾਣਕਾਰੀ ਦਾ ਵਟਾਂਦਰਾ";
                        words[Words.PolicyExchange] = "ਮੈਂ ਹੋਰ ਕੰਪਨੀਆਂ ਨਾਲ ਨਿੱਜੀ ਜਾਣਕਾਰੀ (ਜਿਵੇਂ ਕਿ ਬਾਇਓਮੈਟ੍ਰਿਕਸ, ਨਾਮ, ਪਤਾ, ਈਮੇਲ ਪਤਾ, ਜਾਂ ਫ਼ੋਨ ਨੰਬਰ) ਨੂੰ ਸਾਂਝਾ ਨਹੀਂ ਕਰਦਾ ਹਾਂ, ਪਰ ਬੱਗ ਨੂੰ ਟਰੈਕ ਕਰਨ ਅਤੇ ਐਪ ਨੂੰ ਉਤਸ਼ਾਹਿਤ ਕਰਨ ਲਈ ਵਿਸ਼ਲੇਸ਼ਣ ਸੇਵਾਵਾਂ ਦੀ ਵਰਤੋਂ ਕਰਦਾ ਹਾਂ।";
                        words[Words.PolicyAdvertisingName] = "ਵਿਗਿਆਪਨ ਕੰਪਨੀਆਂ";
                        words[Words.PolicyAdvertising] = "ਮੈਂ ਵਿਗਿਆਪਨ ਕੰਪਨੀਆਂ ਨੂੰ ਮੇਰੇ ਵਿਗਿਆਪਨ ਵਿਅਕਤੀਗਤਕਰਨ ਐਪ ਰਾਹੀਂ ਡਾਟਾ ਇਕੱਠਾ ਕਰਨ ਦੀ ਇਜਾਜ਼ਤ ਨਹੀਂ ਦਿੰਦਾ।";
                        words[Words.PolicyLinksName] = "ਤੀਜੀ ਧਿਰ ਦੀਆਂ ਸਾਈਟਾਂ ਦੇ ਲਿੰਕ";
                        words[Words.PolicyLinks] = "ਮੇਰੀ ਐਪ ਵਿੱਚ ਮੇਰੀਆਂ ਐਪਾਂ ਦੇ ਲਿੰਕ ਅਤੇ ਇਸ ਗੋਪਨੀਯਤਾ ਨੀਤੀ ਦੇ ਲਿੰਕ ਤੋਂ ਇਲਾਵਾ ਹੋਰ ਐਪਾਂ ਜਾਂ ਵੈੱਬਸਾਈਟਾਂ ਦੇ ਕੋਈ ਲਿੰਕ ਨਹੀਂ ਹਨ।";
                        words[Words.PolicyChangesName] = "ਇਸ ਗੋਪਨੀਯਤਾ ਨੀਤੀ ਵਿੱਚ ਬਦਲਾਅ";
                        // PolicyChanges1 ends with a space before the insertion point, and
                        // PolicyChanges2 on the next line carries the verb phrase after it. The
                        // apostrophe in the tail needs no escaping in a C# double-quoted literal.
                        words[Words.PolicyChanges1] = "ਮੈਂ ਸਮੇਂ-ਸਮੇਂ 'ਤੇ ਇਸ ਗੋਪਨੀਯਤਾ ਨੀਤੀ ਨੂੰ ਅਪਡੇਟ ਕਰ ਸਕਦਾ ਹਾਂ। ਇਹ ਗੋਪਨੀਯਤਾ ਨੀਤੀ ";
                        words[Words.PolicyChanges2] = " 'ਤੇ ਲੱਭੀ ਜਾ ਸਕਦੀ ਹੈ";
                        words[Words.PolicyCONTACTName] = "ਮੇਰੇ ਨਾਲ ਸੰਪਰਕ ਕਰੋ";
                        words[Words.PolicyCONTACT] = "ਜੇਕਰ ਤੁਹਾਡੇ ਕੋਲ ਸੇਵਾਵਾਂ ਦੀ ਵਰਤੋਂ ਕਰਦੇ ਸਮੇਂ ਗੋਪਨੀਯਤਾ ਸੰਬੰਧੀ ਕੋਈ ਸਵਾਲ ਹਨ ਜਾਂ ਮੇਰੀਆਂ ਐਪਲੀਕੇਸ਼ਨਾਂ ਬਾਰੇ ਸਵਾਲ ਹਨ, ਤਾਂ ਕਿਰਪਾ ਕਰਕੇ \"contact@photos.example\" 'ਤੇ ਮੇਰੇ ਨਾਲ ਸੰਪਰਕ ਕਰੋ।";

                        words[Words.IAgree] = "ਮੈਂ ਸਹਿਮਤ ਹਾਂ l";
                        words[Words.Disagree] = "ਅਸਹਿਮਤ";
                        words[Words.PerMonth] = "/ ਮਹੀਨਾ। ";
                        words[Words.Price] = "ਕੀਮਤ: \n";
                        words[Words.SubscriptionIsOptional] = " ਗਾਹਕੀ ਵਿਕਲਪਿਕ ਹੈ। ਤੁਸੀਂ ਸਕ੍ਰੀਨ 'ਤੇ ਟੈਕਸਟ ਦੇ ਨਾਲ ਐਪ ਦੇ ਮੁਫਤ ਸੰਸਕਰਣ ਦਾ ਅਨੰਦ ਲੈ ਸਕਦੇ ਹੋ, ਸੁਰੱਖਿਅਤ ਕਰਨ ਅਤੇ ਸਾਂਝਾ ਕਰਨ ਵੇਲੇ ਤਸਵੀਰਾਂ 'ਤੇ, ਅਤੇ ਜਦੋਂ ਤੁਸੀਂ ਖੇਡਦੇ ਹੋ ਤਾਂ ਵਿਗਿਆਪਨ ਚਲਾ ਸਕਦੇ ਹੋ।\n" +
                    "ਗਾਹਕੀ ਦੀ ਪਹਿਲੀ ਰਜਿਸਟ੍ਰੇਸ਼ਨ ਤੋਂ ਬਾਅਦ ਪਹਿਲੇ 3 ਦਿਨ, ਸਾਰੀਆਂ ਅਦਾਇਗੀ ਵਿਸ਼ੇਸ਼ਤਾਵਾਂ ਮੁਫਤ ਵਿੱਚ ਉਪਲਬਧ ਹੁੰਦੀਆਂ ਹਨ, ਫਿਰ ਗ੍ਰੇਸ ਪੀਰੀਅਡ ਦੇ 3 ਦਿਨਾਂ ਦੇ ਦੌਰਾਨ ਤੁਹਾਡੇ ਕੋਲ ਭੁਗਤਾਨ ਬਾਰੇ ਫੈਸਲਾ ਕਰਨ ਦਾ ਸਮਾਂ ਹੁੰਦਾ ਹੈ ਅਤੇ ਫੰਡਾਂ ਨੂੰ ਡੈਬਿਟ ਨਹੀਂ ਕੀਤਾ ਜਾਵੇਗਾ, ਹਾਲਾਂਕਿ, ਦੀ ਸ਼ੁਰੂਆਤ ਇਸ ਦੂਜੀ ਮਿਆਦ(3 ਬਾਅਦ ਦੇ ਰਿਆਇਤ ਦਿਨ) ਨੂੰ ਗਾਹਕੀ ਦੇ ਮੌਜੂਦਾ ਬਿਲਿੰਗ ਮਹੀਨੇ, ਲਾਗਤ\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "ਪਰਖ ਅਤੇ ਰਿਆਇਤ ਮਿਆਦ ਦੇ ਬਾਅਦ, ਜੇਕਰ ਤੁਸੀਂ ਰੱਦ ਨਹੀਂ ਕਰਦੇ ਪ੍ਰੀਮੀਅਮ ਗਾਹਕੀ, ਫੀਸ ਹਰ ਮਹੀਨੇ ਲਈ ਆਪਣੇ ਆਪ ਵਸੂਲੀ ਜਾਵੇਗੀ ਅਤੇ ਤੁਹਾਨੂੰ ਹਰੇਕ ਭੁਗਤਾਨ ਕੀਤੇ ਮਹੀਨੇ ਲਈ ਸਾਰੀਆਂ ਅਦਾਇਗੀ ਵਿਸ਼ੇਸ਼ਤਾਵਾਂ (ਬਿਨਾਂ ਇਸ਼ਤਿਹਾਰਬਾਜ਼ੀ ਅਤੇ ਤਸਵੀਰਾਂ ਅਤੇ ਸਕ੍ਰੀਨ 'ਤੇ ਟੈਕਸਟ) ਪ੍ਰਦਾਨ ਕੀਤੀਆਂ ਜਾਣਗੀਆਂ।\n" +
                            "ਤੁਸੀਂ ਕਿਸੇ ਵੀ ਸਮੇਂ ਆਪਣੀ ਗਾਹਕੀ ਨੂੰ ਰੱਦ ਕਰ ਸਕਦੇ ਹੋ, ਪਹਿਲੇ ਮੁਫ਼ਤ 3 ਦਿਨਾਂ ਵਿੱਚ, 3 ਦਿਨਾਂ ਦੀ ਰਿਆਇਤ ਮਿਆਦ, ਅਤੇ Google Play ਗਾਹਕੀ ਸੈਕਸ਼ਨ ਵਿੱਚ ਕਿਸੇ ਵੀ ਸਮੇਂ।\n" +
                            "ਜੇਕਰ ਤੁਸੀਂ ਅਜ਼ਮਾਇਸ਼ ਦੀ ਮਿਆਦ ਦੇ 3 ਦਿਨਾਂ ਦੇ ਅੰਦਰ, ਜਾਂ ਗ੍ਰੇਸ ਪੀਰੀਅਡ ਦੇ ਦੌਰਾਨ ਆਪਣੀ ਗਾਹਕੀ ਨੂੰ ਰੱਦ ਕਰਦੇ ਹੋ, ਤਾਂ ਕੋਈ ਪੈਸਾ ਨਹੀਂ ਲਿਆ ਜਾਵੇਗਾ, ਅਤੇ 3 ਦਿਨਾਂ ਦੇ ਅੰਦਰ ਤੁਹਾਨੂੰ ਸਾਰੀਆਂ ਅਦਾਇਗੀ ਵਿਸ਼ੇਸ਼ਤਾਵਾਂ ਪੂਰੀ ਤਰ੍ਹਾਂ ਪ੍ਰਾਪਤ ਹੋ ਜਾਣਗੀਆਂ। ਜੇਕਰ ਤੁਸੀਂ ਰਿਆਇਤ ਮਿਆਦ ਦੇ ਦੌਰਾਨ ਆਪਣੀ ਗਾਹਕੀ ਨੂੰ ਰੱਦ ਕਰਦੇ ਹੋ, ਤਾਂ ਰੱਦ ਹੋਣ ਤੋਂ ਬਾਅਦ ਵਿਸ਼ੇਸ਼ਤਾਵਾਂ ਉਪਲਬਧ ਨਹੀਂ ਹੋਣਗੀਆਂ।\n" +
                            "ਗਾਹਕੀ ਲਈ ਭੁਗਤਾਨ ਕਰਨ ਤੋਂ ਬਾਅਦ ਅਜ਼ਮਾਇਸ਼ ਅਤੇ ਗ੍ਰੇਸ ਪੀਰੀਅਡਾਂ ਤੋਂ ਬਾਅਦ ਅਤੇ ਰੱਦ ਹੋਣ 'ਤੇ, ਫੰਡਾਂ ਦੀ ਮਹੀਨਾਵਾਰ ਡੈਬਿਟਿੰਗ ਰੱਦ ਕਰ ਦਿੱਤੀ ਜਾਵੇਗੀ, ਪਰ ਮੌਜੂਦਾ ਮਹੀਨੇ ਲਈ ਪੈਸੇ ਵਾਪਸ ਨਹੀਂ ਕੀਤੇ ਜਾਣਗੇ, ਅਤੇ ਸਾਰੇ ਭੁਗਤਾਨ ਕੀਤੇ ਫੰਕਸ਼ਨ ਭੁਗਤਾਨ ਦੀ ਮਿਆਦ ਲਈ ਪੂਰੀ ਤਰ੍ਹਾਂ ਉਪਲਬਧ ਹੋਣਗੇ ਜਦੋਂ ਤੱਕ ਬਿਲਿੰਗ ਮਹੀਨੇ ਦਾ ਅੰਤ।\n";

                        words[Words.YouAlreadyHave] = "ਤੁਹਾਡੇ ਕੋਲ ਪਹਿਲਾਂ ਹੀ ਪ੍ਰੀਮੀਅਮ ਸਥਿਤੀ ਹੈ! \nਪ੍ਰੀਮੀਅਮ ਨੂੰ Google Play 'ਤੇ ਕਿਸੇ ਵੀ ਸਮੇਂ ਰੱਦ ਕੀਤਾ ਜਾ ਸਕਦਾ ਹੈ।\n";
                        words[Words.Available] = "ਪ੍ਰੀਮੀਅਮ ਵਿਸ਼ੇਸ਼ਤਾਵਾਂ ਹੁਣ ਉਪਲਬਧ ਹਨ! ਪ੍ਰੀਮੀਅਮ ਗਾਹਕੀ ਲਈ ਸਾਈਨ ਅੱਪ ਕਰਨ ਲਈ ਤੁਹਾਡਾ ਧੰਨਵਾਦ।\n";
                        words[Words.WelvilinWillBeHappy] = "ਪਿਮੂਰ ਬਿਨਾਂ ਪਾਬੰਦੀਆਂ ਦੇ ਖੇਡ ਕੇ ਖੁਸ਼ ਹੋਵੇਗਾ. ਗਾਹਕੀ ਡਿਵੈਲਪਰ ਨੂੰ ਐਪਲੀਕੇਸ਼ਨ ਵਿਕਸਿਤ ਕਰਨ ਵਿੱਚ ਸਹਾਇਤਾ ਕਰਦੀ ਹੈ. ਤੁਹਾਡੀ ਸਮਝ ਲਈ ਧੰਨਵਾਦ =)";
                        // This entry and Percent split one sentence around the number. This part
                        // ends with a space, and Percent starts with the sign and carries the
                        // verb. With 40 between them, the sentence reads: this text, 40, then
                        // Percent.
                        words[Words.LeftWthoutWatermark] = "ਇਹ ਇੱਕ ਵਾਟਰਮਾਰਕ ";

                        words[Words.Percent] = "% ਤੋਂ ਬਿਨਾਂ ਰਹਿੰਦਾ ਹੈ.";
                        words[Words.WillRemoveTheWatermarkAndAds] = "ਇੱਕ ਪ੍ਰੀਮੀਅਮ ਗਾਹਕੀ ਕਿਸੇ ਦੋਸਤ ਨੂੰ ਸੁਰੱਖਿਅਤ ਕਰਨ ਅਤੇ ਭੇਜਣ ਵੇਲੇ ਸਕ੍ਰੀਨ ਅਤੇ ਤਸਵੀਰਾਂ ਤੋਂ ਵਾਟਰਮਾਰਕ ਨੂੰ ਹਟਾ ਦੇਵੇਗੀ, ਅਤੇ ਗੇਮ ਦੇ ਦੌਰਾਨ ਵਿਗਿਆਪਨਾਂ ਨੂੰ ਹਟਾ ਦੇਵੇਗੀ।";
                        words[Words.Premiumstatuswill] = "ਫੋਟੋਆਂ ਨੂੰ ਸੁਰੱਖਿਅਤ ਕਰੋ ਅਤੇ ਸਾਂਝਾ ਕਰੋ!";
                        words[Words.Thefirst3] = "ਸਬਸਕ੍ਰਾਈਬ ਕਰਨ ਤੋਂ ਬਾਅਦ ਪਹਿਲੇ 3 ਦਿਨ, ਐਪਲੀਕੇਸ਼ਨ ਦੇ ਸਾਰੇ ਫੰਕਸ਼ਨ ਬਿਨਾਂ ਕਿਸੇ ਪਾਬੰਦੀ ਦੇ ਬਿਲਕੁਲ ਮੁਫਤ ਹਨ!";
                        words[Words.Youcancancel] = "ਜੇਕਰ ਤੁਸੀਂ ਸਭ ਕੁਝ ਪਸੰਦ ਕਰਦੇ ਹੋ, ਤਾਂ ਗਾਹਕੀ ਆਪਣੇ ਆਪ ਰੀਨਿਊ ਹੋ ਜਾਵੇਗੀ, ਪਰ ਜੇਕਰ ਤੁਸੀਂ ਸਾਡੀ ਪੇਸ਼ਕਸ਼ ਤੋਂ ਸੰਤੁਸ਼ਟ ਨਹੀਂ ਹੋ, ਤਾਂ ਤੁਸੀਂ ਹਮੇਸ਼ਾਂ Google Play ਗਾਹਕੀ ਭਾਗ ਵਿੱਚ ਜਾਂ ਪ੍ਰੀਮੀਅਮ ਬਟਨ ਦੀ ਵਰਤੋਂ ਕਰਕੇ ਐਪਲੀਕੇਸ਼ਨ ਵਿੱਚ ਹੀ ਗਾਹਕੀ ਨੂੰ ਰੱਦ ਕਰ ਸਕਦੇ ਹੋ। ਨਾਲ ਹੀ, ਤੁਸੀਂ ਪਰਖ ਦੀ ਮਿਆਦ ਖਤਮ ਹੋਣ ਤੋਂ ਪਹਿਲਾਂ ਵੀ ਗਾਹਕੀ ਨੂੰ ਰੱਦ ਕਰ ਸਕਦੇ ਹੋ।";
                        words[Words.Isoptional] = "ਪ੍ਰੀਮੀਅਮ ਗਾਹਕੀ ਵਿਕਲਪਿਕ ਹੈ।";
                        words[Words.Improveyourgaming] = "ਪ੍ਰੀਮੀਅਮ ਨਾਲ ਆਪਣੇ ਗੇਮਿੰਗ ਅਨੁਭਵ ਨੂੰ ਵਧਾਓ!";

                        break;
                    } case "हिन्दी":
                    {
                        // Hindi table in Devanagari script, chosen by the label हिन्दी.
                        words[Words.PolicyName] = "गोपनीयता नीति";
                        words[Words.PolicyOverviewName] = "अवलोकन";
                        // Unlike most translations, WelvilinArt is placed before SoldabexValdedex
                        // here to fit Hindi word order. Both still come from the static fields.
                        words[Words.PolicyOverview] = "यह गोपनीयता नीति अपने " + WelvilinArt + " मोबाइल एप्लिकेशन के माध्यम से " + SoldabexValdedex + " (\"I\", \"me\", \"mine\") द्वारा एकत्र की गई जानकारी का वर्णन करती है और वह इस जानकारी का उपयोग कैसे करती है।";


                        words[Words.PolicyPersonalInformationName] = "मैं अपने ऐप के साथ कोई व्यक्तिगत जानकारी एकत्र नहीं करता";
                        words[Words.PolicyPersonalInformation] = "जब आप मेरे एप्लिकेशन को डाउनलोड और उपयोग करते हैं, तो मुझे आपसे कोई जानकारी प्रदान करने और आपके या आपके डिवाइस के बारे में कोई जानकारी एकत्र करने की आवश्यकता नहीं है। दूसरे शब्दों में, मैं आपका पूरा नाम, पता, फोन नंबर या ईमेल पता जैसी जानकारी एकत्र नहीं करता।";
                        words[Words.PolicyLocationName] = "स्थिति सूचना";
                        words[Words.PolicyLocation] = "मैं आपकी सटीक भौगोलिक स्थिति का उपयोग या संग्रह नहीं करता हूं।";



                        words[Words.PolicyExchangeName] = "सूचना का आदान प्रदान";
                        words[Words.PolicyExchange] = "मैं अन्य कंपनियों के साथ व्यक्तिगत जानकारी (जैसे बायोमेट्रिक्स, नाम, पता, ईमेल पता, या फोन नंबर) साझा नहीं करता, लेकिन बग को ट्रैक करने और ऐप को बढ़ावा देने के लिए एनालिटिक्स सेवाओं का उपयोग करता हूं।";
                        words[Words.PolicyAdvertisingName] = "विज्ञापन कंपनियां";
                        words[Words.PolicyAdvertising] = "मैं विज्ञापन कंपनियों को अपने विज्ञापन वैयक्तिकरण ऐप के माध्यम से डेटा एकत्र करने की अनुमति नहीं देता।";
                        words[Words.PolicyLinksName] = "तृतीय पक्ष साइटों के लिंक";
                        words[Words.PolicyLinks] = "मेरे ऐप में मेरे ऐप्स के लिंक और इस गोपनीयता नीति के लिंक के अलावा अन्य ऐप्स या वेबसाइटों के लिए कोई लिंक नहीं है।";
                        words[Words.PolicyChangesName] = "इस गोपनीयता नीति में परिवर्तन";
                        // The verb phrase comes after the location, so PolicyChanges2 carries it
                        // and PolicyChanges1 ends with a space before the insertion point.
                        words[Words.PolicyChanges1] = "मैं समय-समय पर इस गोपनीयता नीति को अपडेट कर सकता हूं। यह गोपनीयता नीति ";
                        words[Words.PolicyChanges2] = " . पर देखी जा सकती है";
                        words[Words.PolicyCONTACTName] = "मेरे साथ संपर्क करें";
                        words[Words.PolicyCONTACT] = "यदि आपके पास सेवाओं का उपयोग करते समय गोपनीयता के संबंध में कोई प्रश्न हैं या मेरे अनुप्रयोगों के बारे में प्रश्न हैं, तो कृपया मुझसे \"contact@photos.example\" पर संपर्क करें।";

                        words[Words.IAgree] = "मैं सहमत हूं";
                        words[Words.Disagree] = "असहमत";
                        words[Words.PerMonth] = "/ महीना। ";
                        words[Words.Price] = "कीमत: \n";
                        words[Words.SubscriptionIsOptional] = " सदस्यता वैकल्पिक है। आप हमेशा स्क्रीन पर टेक्स्ट के साथ, सहेजते और साझा करते समय चित्रों पर, और खेलते समय विज्ञापनों के साथ ऐप के मुफ्त संस्करण का आनंद ले सकते हैं।\n" +
                    "सदस्यता के पहले पंजीकरण के पहले 3 दिनों के बाद, सभी भुगतान की गई सुविधाएं मुफ्त में उपलब्ध हैं, फिर छूट अवधि के 3 दिनों के दौरान आपके पास भुगतान पर निर्णय लेने का समय है और धन डेबिट नहीं किया जाएगा, हालांकि, की शुरुआत इस दूसरी अवधि(बाद में 3 अनुग्रह दिनों) की गणना सदस्यता के वर्तमान बिलिंग महीने के भुगतान के लिए की जाएगी, लागत\n";
                        // The last paragraph has no trailing newline, unlike EN, so text shown
                        // right after it continues on the same line. The second literal starts
                        // with a space, which opens that paragraph.
                        words[Words.AfterTheTrialAndGracePeriod] = "परीक्षण और छूट अवधि के बाद, यदि आप रद्द नहीं करते हैं प्रीमियम सदस्यता, शुल्क प्रत्येक महीने के लिए स्वचालित रूप से लिया जाएगा और आपको प्रत्येक भुगतान किए गए महीने के लिए सभी भुगतान सुविधाएं (बिना विज्ञापन और चित्रों और स्क्रीन पर टेक्स्ट के) प्रदान की जाएंगी। \n" +
                    " आप अपनी सदस्यता को किसी भी समय, पहले मुफ़्त 3 दिनों में, 3 दिनों की छूट अवधि में, और Google Play सदस्यता अनुभाग में किसी भी समय रद्द कर सकते हैं।\n" +
                    "यदि आप परीक्षण अवधि के 3 दिनों के भीतर या छूट अवधि के दौरान अपनी सदस्यता रद्द करते हैं, तो कोई पैसा नहीं लिया जाएगा, और 3 दिनों के भीतर आपको पूरी तरह से भुगतान की गई सभी सुविधाएं प्राप्त होंगी। अगर आप छूट की अवधि के दौरान अपनी सदस्यता रद्द करते हैं, तो रद्द करने के बाद सुविधाएं उपलब्ध नहीं रहेंगी।\n" +
                    "परीक्षण और छूट अवधि के बाद सदस्यता के लिए भुगतान करने के बाद और रद्द करने पर, धन की मासिक डेबिटिंग रद्द कर दी जाएगी, लेकिन चालू माह के लिए पैसा वापस नहीं किया जाएगा, और भुगतान की गई अवधि के लिए सभी भुगतान किए गए कार्य पूर्ण रूप से तब तक उपलब्ध रहेंगे जब तक बिलिंग महीने का अंत।";


                        words[Words.YouAlreadyHave] = "आपके पास पहले से ही प्रीमियम स्थिति है! \nप्रीमियम को Google Play पर किसी भी समय रद्द किया जा सकता है।\n";
                        words[Words.Available] = "प्रीमियम सुविधाएं अब उपलब्ध हैं! प्रीमियम सदस्यता के लिए साइन अप करने के लिए धन्यवाद।";
                        words[Words.WelvilinWillBeHappy] = "बिना किसी प्रतिबंध के अधिक खेलने के लिए पिमुर खुश होंगे ।  सदस्यता डेवलपर को एप्लिकेशन विकसित करने में मदद करती है ।  समझने के लिए धन्यवाद =)";
                        words[Words.LeftWthoutWatermark] = "वॉटरमार्क के बिना ";

                        // The sign is followed by words and a trailing space, so this entry
                        // completes the phrase that LeftWthoutWatermark begins, with the number
                        // between them.
                        words[Words.Percent] = "% छोड़ दिया ";
                        words[Words.WillRemoveTheWatermarkAndAds] = "एक प्रीमियम सदस्यता स्क्रीन से वॉटरमार्क को हटा देगी और किसी मित्र को सहेजते और भेजती है, और खेल के दौरान विज्ञापनों को हटा देगी।";
                        words[Words.Premiumstatuswill] = "फ़ोटो सहेजें और साझा करें!";
                        words[Words.Thefirst3] = "सदस्यता लेने के बाद पहले 3 दिन, बिना किसी प्रतिबंध के आवेदन के सभी कार्य बिल्कुल मुफ्त हैं!";
                        words[Words.Youcancancel] = "यदि आप सब कुछ पसंद करते हैं, तो सदस्यता स्वचालित रूप से नवीनीकृत हो जाएगी, लेकिन यदि आप हमारे प्रस्ताव से संतुष्ट नहीं हैं, तो आप Google Play सदस्यता अनुभाग में या प्रीमियम बटन का उपयोग करके स्वयं एप्लिकेशन में सदस्यता को हमेशा रद्द कर सकते हैं। साथ ही, आप परीक्षण अवधि समाप्त होने से पहले भी सदस्यता रद्द कर सकते हैं।";
                        words[Words.Isoptional] = "प्रीमियम सदस्यता वैकल्पिक है।";
                        words[Words.Improveyourgaming] = "प्रीमियम के साथ अपने गेमिंग अनुभव को बेहतर बनाएं!";

                        break;
                    } case "Svenska":
                    {
                        // Swedish table, with the same set of keys as German.
                        words[Words.PolicyName] = "Integritetspolicy";
                        words[Words.PolicyOverviewName] = "Recension";
                        // Puts WelvilinArt before a hyphenated suffix that means mobile
                        // application, forming a compound, as the German and Norwegian cases do.
                        words[Words.PolicyOverview] = "Denna integritetspolicy beskriver informationen som samlas in av " + SoldabexValdedex + " (\"jag\", \"jag\", \"min\") genom hennes "+WelvilinArt+"-mobilapplikation och hur hon använder denna information.";


                        words[Words.PolicyPersonalInformationName] = "Jag samlar inte in någon personlig information med min ansökan";
                        words[Words.PolicyPersonalInformation] = "När du laddar ner och använder min applikation kräver jag inte att du lämnar någon information och samlar inte in någon information om dig eller din enhet. Med andra ord, jag samlar inte in information som ditt fullständiga namn, adress, telefonnummer eller e-postadress.";
                        words[Words.PolicyLocationName] = "Platsinformation";
                        words[Words.PolicyLocation] = "Jag använder eller samlar inte in din exakta geografiska plats.";


                        words[Words.PolicyExchangeName] = "Informationsutbyte";
                        words[Words.PolicyExchange] = "Jag delar inte personlig information (som biometri, namn, adress, e-postadress eller telefonnummer) med andra företag, utan använder analystjänster för att spåra buggar och marknadsföra appen.";
                        words[Words.PolicyAdvertisingName] = "Reklamföretag";
                        words[Words.PolicyAdvertising] = "Jag tillåter inte att reklamföretag samlar in data via min app för annonsanpassning.";
                        words[Words.PolicyLinksName] = "Länkar till tredje parts webbplatser";
                        words[Words.PolicyLinks] = "Min app innehåller inga länkar till andra appar eller webbplatser förutom länkar till mina appar och en länk till denna sekretesspolicy.";
                        words[Words.PolicyChangesName] = "Ändringar av denna integritetspolicy";
                        // The sentence ends with the inserted value after "på" and a trailing
                        // space.
                        words[Words.PolicyChanges1] = "Jag kan komma att uppdatera denna integritetspolicy då och då. Denna integritetspolicy finns på ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "KONTAKTA MED MIG";
                        words[Words.PolicyCONTACT] = "Om du har några frågor angående integritet när du använder tjänsterna eller frågor om mina applikationer, vänligen kontakta mig på «contact@photos.example\".";

                        words[Words.IAgree] = "Jag håller med";
                        words[Words.Disagree] = "Instämmer inte alls";
                        words[Words.PerMonth] = "/ månad. ";
                        words[Words.Price] = "Pris: \n";
                        // As in EN, the second paragraph ends with the word for cost and a
                        // newline, so the amount follows on its own line.
                        words[Words.SubscriptionIsOptional] = "Prenumeration är valfritt. Du kan alltid njuta av gratisversionen av appen med text på skärmen, på bilder när du sparar och delar, och med annonser som spelas upp medan du spelar.\n" +
                            "Under de första 3 dagarna efter den första registreringen av en prenumeration är alla betalda funktioner tillgängliga gratis, sedan har du under de 3 dagarna av respitperioden tid att besluta om betalningen och pengarna kommer inte att debiteras, dock i början av denna andra period(3 efterföljande respitdagar) kommer att räknas till betalningen för aktuell faktureringsmånad för prenumerationen, kostnad\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Efter provperioden och respitperioden, om du inte säger upp premiumprenumerationen, kommer avgiften att debiteras automatiskt för varje månad och du kommer att förses med alla betalda funktioner (utan annonser och text på bilderna) och skärm) för varje betald månad.\n" +
                            "Du kan säga upp din prenumeration när som helst, både under de första 3 gratis dagarna, en respitperiod på 3 dagar och när som helst i avsnittet om prenumeration på Google Play.\n" +
                            "Om du avbryter din prenumeration inom 3 dagar efter provperioden, eller under respitperioden, kommer inga pengar att debiteras, och inom 3 dagar kommer du att få alla betalda funktioner i sin helhet.Om du säger upp din prenumeration under respitperioden kommer funktionerna inte längre att vara tillgängliga efter uppsägningen.\n" +
                            "Efter prov - och respitperioderna efter betalning för prenumerationen och vid uppsägning avbryts den månatliga debiteringen av medel, men pengarna för innevarande månad kommer inte att returneras, och alla betalda funktioner kommer att vara tillgängliga i sin helhet under den betalda perioden fram till slutet av faktureringsmånaden.\n";

                        words[Words.YouAlreadyHave] = "Du har redan Premium-status! \nPremium kan avbrytas när som helst på Google Play.\n";
                        words[Words.Available] = "Premiumfunktioner är nu tillgängliga! Tack för att du registrerar dig för en Premium-prenumeration.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin kommer gärna spela mer utan begränsningar. Prenumerationen hjälper utvecklaren att utveckla applikationen. Tack för att du förstår =)";
                        words[Words.LeftWthoutWatermark] = "Vänster utan vattenstämpel ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Premium prenumeration tar bort vattenstämpeln från skärmen och bilderna när du sparar och skickar till en vän och tar bort annonser under spelet.";
                        words[Words.Premiumstatuswill] = "Spara och dela foton!";
                        words[Words.Thefirst3] = "De första 3 dagarna efter prenumerationen är alla funktioner i applikationen utan begränsningar helt gratis!";
                        words[Words.Youcancancel] = "Om du gillar allt kommer prenumerationen att förnyas automatiskt, men om du inte är nöjd med vårt erbjudande kan du alltid avbryta prenumerationen i Google Play-prenumerationssektionen eller i själva applikationen med hjälp av Premium-knappen. Du kan också avbryta prenumerationen redan innan provperioden är slut.";
                        words[Words.Isoptional] = "Premiumprenumeration är valfritt.";
                        words[Words.Improveyourgaming] = "Förbättra din spelupplevelse med Premium!";

                        break;
                    } case "עִברִית":
                    {
                        // Hebrew table. Hebrew is right to left and is stored in logical order, as
                        // in the Persian case.
                        words[Words.PolicyName] = "מדיניות פרטיות";
                        words[Words.PolicyOverviewName] = "סקירה כללית";
                        words[Words.PolicyOverview] = "מדיניות פרטיות זו מתארת \u200B\u200Bאת המידע שנאסף על ידי" + SoldabexValdedex + "(»אני», «אני», «שלי») דרך אפליקציית " + WelvilinArt + " לנייד שלה, וכיצד היא משתמשת במידע זה.";


                        words[Words.PolicyPersonalInformationName] = "אני לא אוסף מידע אישי עם האפליקציה שלי";
                        words[Words.PolicyPersonalInformation] = "כאשר אתה מוריד ומשתמש באפליקציה שלי, אני לא דורש ממך לספק מידע כלשהו ואיני אוסף מידע עליך או על המכשיר שלך. במילים אחרות, אני לא אוסף מידע כגון שמך המלא, כתובתך, מספר הטלפון או כתובת הדואר האלקטרוני שלך.";
                        words[Words.PolicyLocationName] = "מידע מיקום";
                        words[Words.PolicyLocation] = "אני לא משתמש או אוסף את המיקום הגיאוגרפי המדויק שלך.";


                        words[Words.PolicyExchangeName] = "החלפת מידע";
                        words[Words.PolicyExchange] = "אני לא חולק מידע אישי (כגון ביומטריה, שם, כתובת, כתובת אימייל או מספר טלפון) עם חברות אחרות, אלא משתמש בשירותי ניתוח כדי לעקוב אחר באגים ולקדם את האפליקציה.";
                        words[Words.PolicyAdvertisingName] = "חברות פרסום";
                        words[Words.PolicyAdvertising] = "אני לא מאפשר לחברות פרסום לאסוף נתונים דרך האפליקציה שלי להתאמה אישית של מודעות.";
                        words[Words.PolicyLinksName] = "קישורים לאתרי צד שלישי";
                        words[Words.PolicyLinks] = "האפליקציה שלי אינה מכילה קישורים לאפליקציות או אתרים אחרים מלבד קישורים לאפליקציות שלי וקישור למדיניות פרטיות זו.";
                        words[Words.PolicyChangesName] = "שינויים במדיניות פרטיות זו";
                        // The Hebrew sentence ends with the inserted value after the word for
                        // "address" and a trailing space.
                        words[Words.PolicyChanges1] = "אני עשוי לעדכן את מדיניות הפרטיות הזו מעת לעת. ניתן למצוא מדיניות פרטיות זו בכתובת ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "תיצור איתי קשר";
                        words[Words.PolicyCONTACT] = "אם יש לך שאלות כלשהן בנוגע לפרטיות בעת השימוש בשירותים או שאלות לגבי היישומים שלי, אנא צור איתי קשר בכתובת «contact@photos.example\".";

                        words[Words.IAgree] = "אני מסכים";
                        words[Words.Disagree] = "לא מסכים";
                        words[Words.PerMonth] = "/ חודש. ";
                        words[Words.Price] = "מחיר: \n";
                        words[Words.SubscriptionIsOptional] = " מנוי הוא אופציונלי. אתה תמיד יכול ליהנות מהגרסה החינמית של האפליקציה עם טקסט על המסך, בתמונות בעת שמירה ושיתוף, ועם מודעות המתנגנות בזמן שאתה משחק.\n" +
                    "במשך 3 הימים הראשונים לאחר הרישום הראשון של המנוי, כל התכונות בתשלום זמינות בחינם, ולאחר מכן במהלך 3 הימים של תקופת החסד יש לך זמן להחליט על התשלום והכספים לא יחויבו, עם זאת, בהתחלה של תקופה שנייה זו(3 ימי חסד עוקבים) ייספרו בתשלום עבור חודש החיוב הנוכחי של המנוי, עלות\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "לאחר תקופת הניסיון ותקופת החסד, אם לא תבטל את מנוי הפרימיום, העמלה תחויב אוטומטית עבור כל חודש ויסופק לך עם כל התכונות בתשלום (ללא מודעות וטקסט על התמונות ומסך) עבור כל חודש בתשלום.\n" +
                            "אתה יכול לבטל את המנוי שלך בכל עת, הן ב - 3 הימים הראשונים בחינם, בתקופת חסד של 3 ימים, ובכל זמן אחר במדור המנויים של Google Play.\n" +
                            "אם תבטל את המנוי שלך תוך 3 ימים מתקופת הניסיון, או במהלך תקופת החסד, לא יחויב כסף, ותוך 3 ימים תקבל את כל התכונות בתשלום במלואן.אם תבטל את המנוי שלך במהלך תקופת החסד, התכונות לא יהיו זמינות יותר לאחר הביטול.\n" +
                            "לאחר תקופות הניסיון והחסד לאחר תשלום עבור המנוי ובעת ביטול, יבוטל החיוב החודשי בכספים, אך הכסף עבור החודש הנוכחי לא יוחזר, וכל הפונקציות בתשלום יהיו זמינות במלואן לתקופה בתשלום עד סוף חודש החיוב.\n";

                        words[Words.YouAlreadyHave] = "כבר יש לך סטטוס פרימיום! \nניתן לבטל את הפרמיה בכל עת ב-Google Play.\n";
                        words[Words.Available] = "תכונות פרימיום זמינות כעת! תודה שנרשמת למנוי פרימיום.\n";
                        // Keeps the Latin-script name Welvilin inside Hebrew text. That creates a
                        // left-to-right run within right-to-left text, and bidirectional layout
                        // decides where it appears.
                        words[Words.WelvilinWillBeHappy] = "Welvilin ישמח לשחק עדיין ללא הגבלות. המנוי מסייע למפתח לפתח את האפליקציה. תודה על ההבנה שלך=)";
                        words[Words.LeftWthoutWatermark] = "שמאלה ללא סימן מים ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "המנוי המשופר יסיר את סימן המים מהמסך ומהתמונות בעת שמירה ושליחה לחבר והסרת הפרסום במהלך המשחק.";
                        words[Words.Premiumstatuswill] = "שמור ושתף תמונות!";
                        words[Words.Thefirst3] = "3 הימים הראשונים לאחר ההרשמה, כל הפונקציות של האפליקציה ללא הגבלות הן בחינם לחלוטין!";
                        words[Words.Youcancancel] = "אם הכל מוצא חן בעיניך, המנוי יתחדש אוטומטית, אך אם אינך מרוצה מההצעה שלנו, תמיד תוכל לבטל את המנוי במדור המנויים של Google Play או באפליקציה עצמה באמצעות כפתור הפרימיום. כמו כן, ניתן לבטל את המנוי עוד לפני תום תקופת הניסיון.";
                        words[Words.Isoptional] = "מינוי פרימיום הוא אופציונלי.";
                        words[Words.Improveyourgaming] = "שפר את חווית המשחק שלך עם Premium!";

                        break;
                    } case "Türk":
                    {
                        // Turkish table, chosen by the label Türk.
                        words[Words.PolicyName] = "Gizlilik Politikası";
                        words[Words.PolicyOverviewName] = "genel bakış";
                        // Both inserted values come before the verb, following Turkish word order.
                        // The pronouns are in escaped ASCII quotes.
                        words[Words.PolicyOverview] = "Bu Gizlilik Politikası, " + SoldabexValdedex + " (\"Ben\", \"ben\", \"benim\") tarafından "+WelvilinArt+" mobil uygulaması aracılığıyla toplanan bilgileri ve bu bilgileri nasıl kullandığını açıklamaktadır.";


                        words[Words.PolicyPersonalInformationName] = "Uygulamamla herhangi bir kişisel bilgi toplamıyorum";
                        words[Words.PolicyPersonalInformation] = "Uygulamamı indirip kullandığınızda sizden herhangi bir bilgi vermenizi talep etmiyorum ve siz veya cihazınız hakkında herhangi bir bilgi toplamıyorum. Başka bir deyişle, tam adınız, adresiniz, telefon numaranız veya e-posta adresiniz gibi bilgileri toplamıyorum.";
                        words[Words.PolicyLocationName] = "konum bilgisi";
                        words[Words.PolicyLocation] = "Tam coğrafi konumunuzu kullanmıyorum veya toplamıyorum.";


                        words[Words.PolicyExchangeName] = "Bilgi değişimi";
                        words[Words.PolicyExchange] = "Kişisel bilgileri (biyometri, ad, adres, e-posta adresi veya telefon numarası gibi) diğer şirketlerle paylaşmıyorum, ancak hataları izlemek ve uygulamayı tanıtmak için analitik hizmetlerini kullanıyorum.";
                        words[Words.PolicyAdvertisingName] = "reklam şirketleri";
                        words[Words.PolicyAdvertising] = "Reklam şirketlerinin reklam kişiselleştirme uygulamam aracılığıyla veri toplamasına izin vermiyorum.";
                        words[Words.PolicyLinksName] = "Üçüncü taraf sitelere bağlantılar";
                        words[Words.PolicyLinks] = "Uygulamam, uygulamalarıma bağlantılar ve bu gizlilik politikasına bir bağlantı dışında başka uygulamalara veya web sitelerine bağlantı içermiyor.";
                        words[Words.PolicyChangesName] = "Bu Gizlilik Politikasındaki Değişiklikler";
                        // The verb phrase comes after the location, so PolicyChanges2 carries it
                        // with a leading space and ends with a period.
                        words[Words.PolicyChanges1] = "Bu Gizlilik Politikasını zaman zaman güncelleyebilirim. Bu gizlilik politikası ";
                        words[Words.PolicyChanges2] = " adresinde bulunabilir.";
                        words[Words.PolicyCONTACTName] = "BENİMLE İLETİŞİME GEÇ";
                        words[Words.PolicyCONTACT] = "Hizmetleri kullanırken gizlilikle ilgili herhangi bir sorunuz veya uygulamalarım hakkında sorularınız varsa, lütfen \"contact@photos.example\" adresinden bana ulaşın.";

                        words[Words.IAgree] = "Kabul ediyorum";
                        words[Words.Disagree] = "Aynı fikirde olmamak";
                        words[Words.PerMonth] = "/ ay. ";
                        words[Words.Price] = "Fiyat: \n";
                        words[Words.SubscriptionIsOptional] = "Abonelik isteğe bağlıdır. Ekranda metin, kaydederken ve paylaşırken resimlerde ve oyun oynarken reklamlar oynatılırken uygulamanın ücretsiz sürümünün keyfini her zaman çıkarabilirsiniz.\n" +
                    "Bir aboneliğin ilk kaydından sonraki ilk 3 gün boyunca, tüm ücretli özellikler ücretsiz olarak kullanılabilir, daha sonra ödemesiz dönemin 3 günü boyunca ödemeye karar vermek için zamanınız olur ve fonlar borçlandırılmaz, ancak başlangıç bu ikinci dönemin(3 müteakip ödemesiz gün), aboneliğin mevcut faturalandırma ayı için yapılan ödemeye sayılacaktır, maliyet\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Deneme ve ödemesiz dönemden sonra, premium aboneliği iptal etmezseniz, ücret her ay için otomatik olarak tahsil edilecek ve size tüm ücretli özellikler (resimlerde reklam ve metin olmadan) sağlanacaktır. ve ekran) ödenen her ay için.\n" +
                            "Aboneliğinizi, hem ilk ücretsiz 3 gün, hem de 3 günlük ek süre içinde ve diğer herhangi bir zamanda Google Play abonelik bölümünden istediğiniz zaman iptal edebilirsiniz.\n" +
                            "Aboneliğinizi deneme süresinin ardından 3 gün içinde veya ödemesiz süre içinde iptal ederseniz, herhangi bir ücret alınmaz ve 3 gün içinde tüm ücretli özellikleri eksiksiz olarak alırsınız.Aboneliğinizi ek süre içinde iptal ederseniz, iptal işleminden sonra özellikler artık kullanılamayacaktır.\n" +
                            "Abonelik için ödeme yapıldıktan ve iptal edildikten sonra deneme ve ödemesiz dönemlerden sonra, aylık fon borçlandırması iptal edilecek, ancak mevcut aya ait para iade edilmeyecek ve tüm ücretli işlevler, ödenen süre boyunca tam olarak kullanılabilir olacaktır.fatura ayının sonu.\n";

                        words[Words.YouAlreadyHave] = "Zaten Premium statünüz var! \nPremium, Google Play'de herhangi bir zamanda iptal edilebilir.\n";
                        words[Words.Available] = "Premium özellikler artık kullanılabilir! Premium Aboneliğe kaydolduğunuz için teşekkür ederiz.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin, kısıtlama olmaksızın daha fazla oynamaktan mutluluk duyacaktır. Abonelik, geliştiricinin uygulamayı geliştirmesine yardımcı olur. anlayışınız için teşekkürler =)";
                        // Holds no text in this case; the whole phrase is in Percent, because in
                        // Turkish the number comes first. With 40 placed between the two entries,
                        // the result is "40% filigran olmadan kaldı.".
                        words[Words.LeftWthoutWatermark] = "";

                        words[Words.Percent] = "% filigran olmadan kaldı.";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Premium abonelik, kaydederken ve gönderirken filigranı ekrandan ve resimlerden kaldıracak ve oyun sırasında reklamları kaldıracaktır.";
                        words[Words.Premiumstatuswill] = "Fotoğrafları kaydedin ve paylaşın!";
                        words[Words.Thefirst3] = "Abone olduktan sonraki ilk 3 gün, uygulamanın tüm işlevleri kısıtlama olmaksızın tamamen ücretsizdir!";
                        words[Words.Youcancancel] = "Her şeyi beğenirseniz, abonelik otomatik olarak yenilenir, ancak teklifimizden memnun kalmazsanız, aboneliği her zaman Google Play abonelik bölümünden veya Premium düğmesini kullanarak uygulamanın kendisinde iptal edebilirsiniz. Ayrıca, deneme süresinin bitiminden önce bile aboneliği iptal edebilirsiniz.";
                        words[Words.Isoptional] = "Premium abonelik isteğe bağlıdır.";
                        words[Words.Improveyourgaming] = "Premium ile oyun deneyiminizi geliştirin!";

                        break;
                    } case "Suomen kieli":
                    {
                        // Finnish table, chosen by the label Suomen kieli.
                        words[Words.PolicyName] = "Tietosuojakäytäntö";
                        words[Words.PolicyOverviewName] = "Yleiskatsaus";
                        words[Words.PolicyOverview] = "Tässä tietosuojaselosteessa kuvataan " + SoldabexValdedex + " (\"minä\", \"minä\", \"minun\") "+ WelvilinArt+"-mobiilisovelluksensa kautta keräämät tiedot ja kuinka hän käyttää näitä tietoja.";


                        words[Words.PolicyPersonalInformationName] = "En kerää henkilökohtaisia \u200B\u200Btietoja sovelluksellani";
                        words[Words.PolicyPersonalInformation] = "Kun lataat ja käytät sovellustani, en vaadi sinua antamaan mitään tietoja enkä kerää tietoja sinusta tai laitteestasi. Toisin sanoen en kerää tietoja, kuten koko nimeäsi, osoitettasi, puhelinnumeroasi tai sähköpostiosoitettasi.";
                        words[Words.PolicyLocationName] = "paikkatieto";
                        words[Words.PolicyLocation] = "En käytä tai kerää tarkkaa maantieteellistä sijaintiasi.";


                        words[Words.PolicyExchangeName] = "Tiedonvaihto";
                        words[Words.PolicyExchange] = "En jaa henkilökohtaisia \u200B\u200Btietoja (kuten biometrisiä tietoja, nimeä, osoitetta, sähköpostiosoitetta tai puhelinnumeroa) muille yrityksille, mutta käytän analytiikkapalveluita virheiden jäljittämiseen ja sovelluksen mainostamiseen.";
                        words[Words.PolicyAdvertisingName] = "Mainosyritykset";
                        words[Words.PolicyAdvertising] = "En salli mainosyritysten kerätä tietoja mainosten personointisovellukseni kautta.";
                        words[Words.PolicyLinksName] = "Linkit kolmansien osapuolien sivustoille";
                        words[Words.PolicyLinks] = "Sovellukseni ei sisällä linkkejä muihin sovelluksiin tai verkkosivustoihin, paitsi linkkejä sovelluksiin ja linkki tähän tietosuojakäytäntöön.";
                        words[Words.PolicyChangesName] = "Muutokset tähän tietosuojakäytäntöön";
                        // The sentence ends with the inserted value after the word for "address"
                        // and a trailing space.
                        words[Words.PolicyChanges1] = "Voin päivittää tätä tietosuojakäytäntöä aika ajoin. Tämä tietosuojakäytäntö löytyy osoitteesta ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "OTA YHTEYTTÄ MINUUN";
                        words[Words.PolicyCONTACT] = "Jos sinulla on kysyttävää tietosuojasta Palveluita käyttäessäsi tai kysyttävää sovelluksistani, ota yhteyttä osoitteeseen «contact@photos.example\".";

                        words[Words.IAgree] = "Olen samaa mieltä";
                        words[Words.Disagree] = "Eri mieltä";
                        words[Words.PerMonth] = "/ kuukausi.";
                        words[Words.Price] = "Hinta: \n";
                        words[Words.SubscriptionIsOptional] = "Tilaus on valinnainen. Voit aina nauttia sovelluksen ilmaisesta versiosta tekstinä näytöllä, kuvissa tallennuksen ja jakamisen aikana sekä mainoksilla, joita toistetaan pelatessasi.\n" +
                            "Ensimmäiset 3 päivää tilauksen ensimmäisen rekisteröinnin jälkeen kaikki maksulliset ominaisuudet ovat saatavilla ilmaiseksi, sitten 3 armonpäivän aikana sinulla on aikaa päättää maksusta ja varoja ei veloiteta, mutta alku tämän toisen ajanjakson(3 peräkkäistä lisäpäivää) lasketaan mukaan tilauksen kuluvan laskutuskuukauden maksuun, hinta\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Kokeilu- ja lisäajan jälkeen, jos et peruuta premium-tilausta, maksu veloitetaan automaattisesti joka kuukausi ja saat kaikki maksulliset ominaisuudet (ilman mainoksia ja tekstiä kuvissa ja näyttö) jokaiselta maksetulta kuukaudelta.\n" +
                            "Voit peruuttaa tilauksesi milloin tahansa, ensimmäisten kolmen päivän aikana, kolmen päivän lisäajan aikana ja milloin tahansa muulloin Google Play - tilausosiossa.\n" +
                            "Jos peruutat tilauksesi kolmen päivän sisällä kokeilujaksosta tai lisäajan aikana, rahaa ei veloiteta ja saat 3 päivän kuluessa kaikki maksulliset ominaisuudet.Jos peruutat tilauksesi lisäajan aikana, ominaisuudet eivät ole enää käytettävissä peruutuksen jälkeen.\n" +
                            "Tilauksen maksamisen jälkeisen kokeilu - ja lisäajan jälkeen ja peruutettaessa kuukausittainen varojen veloitus peruuntuu, mutta kuluvan kuukauden rahoja ei palauteta, ja kaikki maksetut toiminnot ovat käytettävissä täysimääräisinä maksetulta ajanjaksolta asti.laskutuskuukauden lopussa.\n";

                        words[Words.YouAlreadyHave] = "Sinulla on jo Premium-status! \nPremium voidaan peruuttaa milloin tahansa Google Playssa.\n";
                        words[Words.Available] = "Premium-ominaisuudet ovat nyt saatavilla! Kiitos, että rekisteröidyit Premium-tilaukseen.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin pelaa mielellään lisää ilman rajoituksia. Tilaus auttaa kehittäjää kehittämään sovellusta. Kiitos ymmärryksestä =)";
                        words[Words.LeftWthoutWatermark] = "Jätetty ilman vesileimaa ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Premium-tilaus poistaa vesileiman näytöltä ja kuvista tallennuksen ja jakamisen aikana sekä mainokset pelin aikana.";
                        words[Words.Premiumstatuswill] = "Tallenna ja jaa kuvia!";
                        words[Words.Thefirst3] = "Ensimmäiset 3 päivää tilaamisen jälkeen kaikki sovelluksen toiminnot ilman rajoituksia ovat täysin ilmaisia!";
                        words[Words.Youcancancel] = "Jos pidät kaikesta, tilaus uusiutuu automaattisesti, mutta jos et ole tyytyväinen tarjouksemme, voit aina peruuttaa tilauksen Google Play -tilausosiossa tai itse sovelluksessa Premium-painikkeella. Voit myös peruuttaa tilauksen jopa ennen kokeilujakson päättymistä.";
                        words[Words.Isoptional] = "Premium-tilaus on valinnainen.";
                        words[Words.Improveyourgaming] = "Paranna pelikokemustasi Premiumilla!";

                        break;
                    } case "Eesti keel":
                    {
                        // Estonian table, chosen by the label Eesti keel.
                        words[Words.PolicyName] = "Privaatsuspoliitika";
                        words[Words.PolicyOverviewName] = "Ülevaade";
                        // Both inserted values come before the postposition and the words for
                        // mobile application. The pronouns are in escaped ASCII quotes.
                        words[Words.PolicyOverview] = "See privaatsuspoliitika kirjeldab " + SoldabexValdedex + " (\"mina\", \"mina\", \"minu\") poolt "+WelvilinArt+" mobiilirakenduse kaudu kogutud teavet ja seda, kuidas ta seda teavet kasutab.";


                        words[Words.PolicyPersonalInformationName] = "Ma ei kogu oma rakendusega isikuandmeid";
                        words[Words.PolicyPersonalInformation] = "Kui laadite alla ja kasutate minu rakendust, ei nõua ma teilt teabe esitamist ega kogu teie ega teie seadme kohta teavet. Teisisõnu, ma ei kogu teavet, nagu teie täisnimi, aadress, telefoninumber või e-posti aadress.";
                        words[Words.PolicyLocationName] = "Asukohateave";
                        words[Words.PolicyLocation] = "Ma ei kasuta ega kogu teie täpset geograafilist asukohta.";


                        words[Words.PolicyExchangeName] = "Infovahetus";
                        words[Words.PolicyExchange] = "Ma ei jaga isiklikku teavet (nagu biomeetria, nimi, aadress, e-posti aadress või telefoninumber) teiste ettevõtetega, vaid kasutan analüütikateenuseid vigade jälgimiseks ja rakenduse reklaamimiseks.";
                        words[Words.PolicyAdvertisingName] = "Reklaamifirmad";
                        words[Words.PolicyAdvertising] = "Ma ei luba reklaamiettevõtetel oma reklaamide isikupärastamise rakenduse kaudu andmeid koguda.";
                        words[Words.PolicyLinksName] = "Lingid kolmandate osapoolte saitidele";
                        words[Words.PolicyLinks] = "Minu rakendus ei sisalda linke teistele rakendustele või veebisaitidele peale linkide minu rakendustele ja lingi sellele privaatsuspoliitikale.";
                        words[Words.PolicyChangesName] = "Muudatused käesolevas privaatsuspoliitikas";
                        // The Estonian sentence ends with the inserted value after the word for
                        // "address" and a trailing space.
                        words[Words.PolicyChanges1] = "Võin seda privaatsuspoliitikat aeg-ajalt värskendada. Selle privaatsuspoliitika leiate aadressilt ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "VÕTA MINUGA ÜHENDUST";
                        words[Words.PolicyCONTACT] = "Kui teil on teenuste kasutamisel privaatsusega seotud küsimusi või küsimusi minu rakenduste kohta, võtke minuga ühendust aadressil «contact@photos.example\".";

                        words[Words.IAgree] = "Ma nõustun";
                        words[Words.Disagree] = "Ei nõustu";
                        words[Words.PerMonth] = "/ kuus.";
                        words[Words.Price] = "Hind: \n";
                        words[Words.SubscriptionIsOptional] = "Tellimus on valikuline. Saate alati nautida rakenduse tasuta versiooni tekstiga ekraanil, piltidel salvestamisel ja jagamisel ning reklaamide esitamisel mängimise ajal.\n" +
                            "Esimesed 3 päeva pärast tellimuse esmakordset registreerimist on kõik tasulised funktsioonid saadaval tasuta, seejärel on 3 - päevase ajapikenduspäeva jooksul aega makse üle otsustada ja raha ei debiteerita, kuid alguses sellest teisest perioodist(3 järgnevat ajapikenduspäeva) arvestatakse abonemendi jooksva arvelduskuu tasumisel, maksumus\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Kui te pärast proovi- ja ajapikendusperioodi ei tühista lisatasu tellimust, võetakse tasu automaatselt iga kuu eest ja teile pakutakse kõiki tasulisi funktsioone (ilma reklaamide ja piltidel oleva tekstita ja ekraan) iga tasulise kuu kohta.\n" +
                            "Saate oma tellimuse igal ajal tühistada, nii esimese tasuta 3 päeva, 3 - päevase ajapikendusperioodi jooksul kui ka igal muul ajal Google Play tellimuste jaotises.\n" +
                            "Kui tühistate tellimuse 3 päeva jooksul pärast prooviperioodi või ajapikendusperioodi jooksul, siis raha ei võeta ja 3 päeva jooksul saate kõik tasulised funktsioonid täielikult kätte.Kui tühistate oma tellimuse ajapikendusperioodi jooksul, pole funktsioonid pärast tühistamist enam saadaval.\n" +
                            "Pärast proovi - ja ajapikendusperioodi pärast tellimuse eest tasumist ja tühistamisel tühistatakse igakuine raha debiteerimine, kuid jooksva kuu raha ei tagastata ning kõik tasulised funktsioonid on tasutud perioodi jooksul täielikult saadaval kuni arvelduskuu lõpp.\n";


                        words[Words.YouAlreadyHave] = "Teil on juba Premium staatus! \nPremium saab Google Plays igal ajal tühistada.\n";
                        words[Words.Available] = "Premium-funktsioonid on nüüd saadaval! Täname, et registreerusite Premium-tellimuse saamiseks.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin mängib hea meelega rohkem ilma piiranguteta. Tellimus aitab arendajal rakendust arendada. Aitäh mõistmast =)";
                        words[Words.LeftWthoutWatermark] = "Vesimärgita jäetud ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Tasuline tellimus eemaldab salvestamisel ja jagamisel vesimärgi ekraanilt ja piltidelt ning mängu ajal reklaamid.";
                        words[Words.Premiumstatuswill] = "Salvestage ja jagage fotosid!";
                        words[Words.Thefirst3] = "Esimesed 3 päeva pärast tellimist on rakenduse kõik funktsioonid ilma piiranguteta täiesti tasuta!";
                        words[Words.Youcancancel] = "Kui teile kõik meeldib, uuendatakse tellimust automaatselt, kuid kui te pole meie pakkumisega rahul, saate alati tellimuse tühistada Google Play tellimuste jaotises või rakenduses endas, kasutades nuppu Premium. Samuti saate tellimuse tühistada isegi enne prooviperioodi lõppu.";
                        words[Words.Isoptional] = "Premium-tellimus on valikuline.";
                        words[Words.Improveyourgaming] = "Täiustage oma mängukogemust Premiumiga!";

                        break;
                    } case "Български":
                    {
                        // Bulgarian table in Cyrillic script, with the same set of keys as German.
                        words[Words.PolicyName] = "Политика за поверителност";
                        words[Words.PolicyOverviewName] = "Общ преглед";
                        // Uses „ and “ quotation marks around the pronouns. These are not ASCII
                        // double quotes, so no escaping is needed inside the C# literal.
                        words[Words.PolicyOverview] = "Тази Политика за поверителност описва информацията, събрана от " + SoldabexValdedex + " („аз“, „аз“, „моя“) чрез нейното мобилно приложение "+WelvilinArt+" и как тя използва тази информация.";


                        words[Words.PolicyPersonalInformationName] = "Не събирам никаква лична информация с моето приложение";
                        words[Words.PolicyPersonalInformation] = "Когато изтегляте и използвате моето приложение, не изисквам от вас да предоставяте никаква информация и не събирам никаква информация за вас или вашето устройство. С други думи, аз не събирам информация като вашето пълно име, адрес, телефонен номер или имейл адрес.";
                        words[Words.PolicyLocationName] = "Информация за местоположението";
                        words[Words.PolicyLocation] = "Не използвам и не събирам точното ви географско местоположение.";


                        words[Words.PolicyExchangeName] = "Обмен на информация";
                        words[Words.PolicyExchange] = "Не споделям лична информация (като биометрични данни, име, адрес, имейл адрес или телефонен номер) с други компании, но използвам аналитични услуги за проследяване на грешки и популяризиране на приложението.";
                        words[Words.PolicyAdvertisingName] = "Рекламни компании";
                        words[Words.PolicyAdvertising] = "Не позволявам на рекламните компании да събират данни чрез моето приложение за персонализиране на реклами.";
                        words[Words.PolicyLinksName] = "Връзки към сайтове на трети страни";
                        words[Words.PolicyLinks] = "Приложението ми не съдържа връзки към други приложения или уебсайтове, освен връзки към моите приложения и връзка към тази политика за поверителност.";
                        words[Words.PolicyChangesName] = "Промени в тази Политика за поверителност";
                        // The sentence ends with the inserted value after "на" and a trailing
                        // space.
                        words[Words.PolicyChanges1] = "Мога да актуализирам тази Политика за поверителност от време на време. Тази политика за поверителност може да бъде намерена на ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "СВЪРЖЕТЕ СЕ С МЕН";
                        words[Words.PolicyCONTACT] = "Ако имате въпроси относно поверителността при използване на Услугите или въпроси относно моите приложения, моля, свържете се с мен на „contact@photos.example“.";

                        words[Words.IAgree] = "Cъгласен съм";
                        words[Words.Disagree] = "Не съм съгласен";
                        words[Words.PerMonth] = "/ месец.";
                        words[Words.Price] = "Цена: \n";
                        words[Words.SubscriptionIsOptional] = "Абонаментът не е задължителен. Винаги можете да се насладите на безплатната версия на приложението с текст на екрана, на снимки, когато запазвате и споделяте, и с реклами, които се възпроизвеждат, докато играете.\n" +
                            "През първите 3 дни след първата регистрация на абонамент всички платени функции са достъпни безплатно, след това през 3 - те дни от гратисния период имате време да вземете решение за плащането и средствата няма да бъдат дебитирани, но в началото от този втори период(3 последващи гратисни дни) ще се отчитат към плащането за текущия месец на фактуриране на абонамента, цена\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "След пробния и гратисния период, ако не отмените премиум абонамента, таксата ще се начислява автоматично за всеки месец и ще ви бъдат предоставени всички платени функции (без реклами и текст на снимките и екран) за всеки платен месец.\n" +
                            "Можете да анулирате абонамента си по всяко време, както през първите безплатни 3 дни, гратисен период от 3 дни, така и по всяко друго време в секцията за абонамент на Google Play.\n" +
                            "Ако анулирате абонамента си в рамките на 3 дни от пробния период или по време на гратисния период, няма да бъдат таксувани пари и в рамките на 3 дни ще получите всички платени функции изцяло.Ако анулирате абонамента си по време на гратисния период, функциите вече няма да са налични след анулирането.\n" +
                            "След изтичането на пробния и гратисния период след заплащане на абонамента и при анулиране, месечното дебитиране на средства ще бъде анулирано, но парите за текущия месец няма да бъдат върнати, а всички платени функции ще бъдат налични в пълен размер за платения период до края на месеца на фактуриране.\n";


                        words[Words.YouAlreadyHave] = "Вече имате статус Premium! \nПремиум може да бъде анулиран по всяко време в Google Play.\n";
                        words[Words.Available] = "Премиум функциите вече са налични! Благодарим ви, че се регистрирахте за Premium абонамент.\n";
                        words[Words.WelvilinWillBeHappy] = "Пимур ще се радва да играе повече без ограничения. Абонаментът помага на разработчика да разработи приложението. Благодаря за разбирането =)";
                        words[Words.LeftWthoutWatermark] = "Остава без воден знак ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Премиум абонаментът ще премахне водния знак от екрана и снимките при запазване и изпращане и ще премахне рекламите по време на игра.";
                        words[Words.Premiumstatuswill] = "Запазвайте и споделяйте снимки!";
                        words[Words.Thefirst3] = "Първите 3 дни след абониране, всички функции на приложението без ограничения са абсолютно безплатни!";
                        words[Words.Youcancancel] = "Ако харесате всичко, абонаментът ще бъде подновен автоматично, но ако не сте доволни от нашата оферта, винаги можете да анулирате абонамента в раздела за абонаменти в Google Play или в самото приложение, като използвате бутона Premium. Освен това можете да прекратите абонамента дори преди края на пробния период.";
                        words[Words.Isoptional] = "Премиум абонаментът не е задължителен.";
                        words[Words.Improveyourgaming] = "Подобрете игровото си изживяване с Premium";

                        break;
                    } case "Magyar":
                    {
                        // Hungarian table, chosen by the label Magyar.
                        words[Words.PolicyName] = "Adatvédelmi irányelvek";
                        words[Words.PolicyOverviewName] = "Áttekintés";
                        // The Hungarian article "a" before the name is fixed text. It is written
                        // for the name that SoldabexValdedex currently holds.
                        words[Words.PolicyOverview] = "Ez az adatvédelmi szabályzat leírja a " + SoldabexValdedex + " («én», «enyém») által a "+WelvilinArt+" mobilalkalmazáson keresztül gyűjtött információkat, valamint azt, hogy ezeket az információkat hogyan használja fel.";


                        words[Words.PolicyPersonalInformationName] = "Nem gyűjtök személyes adatokat az alkalmazásommal";
                        words[Words.PolicyPersonalInformation] = "Amikor letölti és használja az alkalmazásomat, nem kérek semmilyen információt, és nem gyűjtök semmilyen információt Önről vagy eszközéről. Más szavakkal, nem gyűjtök olyan információkat, mint például az Ön teljes neve, címe, telefonszáma vagy e-mail címe.";
                        words[Words.PolicyLocationName] = "Helyinformáció";
                        words[Words.PolicyLocation] = "Nem használom és nem gyűjtöm az Ön pontos földrajzi helyét.";


                        words[Words.PolicyExchangeName] = "Információcsere";
                        words[Words.PolicyExchange] = "Nem osztok meg személyes adatokat (például biometrikus adatokat, nevet, címet, e-mail címet vagy telefonszámot) más cégekkel, hanem elemzési szolgáltatásokat használok a hibák nyomon követésére és az alkalmazás népszerűsítésére.";
                        words[Words.PolicyAdvertisingName] = "Reklámcégek";
                        words[Words.PolicyAdvertising] = "Nem engedélyezem a hirdető cégeknek, hogy adatokat gyűjtsenek a hirdetések személyre szabott alkalmazásán keresztül.";
                        words[Words.PolicyLinksName] = "Hivatkozások harmadik felek webhelyeire";
                        words[Words.PolicyLinks] = "Az alkalmazásom nem tartalmaz más alkalmazásokra vagy webhelyekre mutató hivatkozásokat, kivéve az alkalmazásaimra mutató hivatkozásokat, valamint a jelen adatvédelmi szabályzatra mutató hivatkozást.";
                        words[Words.PolicyChangesName] = "Jelen Adatvédelmi szabályzat változásai";
                        // PolicyChanges2 carries the words for "can be found at the address" after
                        // the inserted value, with a leading space. PolicyChanges1 ends with the
                        // article and a space.
                        words[Words.PolicyChanges1] = "Időnként frissíthetem ezt az Adatvédelmi szabályzatot. Ez az adatvédelmi szabályzat a ";
                        words[Words.PolicyChanges2] = " címen található";
                        words[Words.PolicyCONTACTName] = "KAPCSOLATOT VELEM";
                        words[Words.PolicyCONTACT] = "Ha bármilyen kérdése van az adatvédelemmel kapcsolatban a Szolgáltatások használata során, vagy kérdései vannak az alkalmazásaimmal kapcsolatban, forduljon hozzám a \"contact@photos.example\" címen.";

                        words[Words.IAgree] = "Egyetértek";
                        words[Words.Disagree] = "Nem ért egyet";
                        words[Words.PerMonth] = "/ hónap.";
                        words[Words.Price] = "Ár: \n";
                        words[Words.SubscriptionIsOptional] = "Az előfizetés nem kötelező. Mindig élvezheti az alkalmazás ingyenes verzióját szöveggel a képernyőn, képeken mentés és megosztás közben, valamint játék közben lejátszott hirdetésekkel.\n" +
                            "Az előfizetés első regisztrációját követő első 3 napban minden fizetős funkció ingyenesen elérhető, majd a türelmi időszak 3 napja alatt van ideje dönteni a fizetésről és a pénz nem kerül megterhelésre, azonban ennek a második időszaknak(3 egymást követő türelmi nap) az előfizetés aktuális számlázási hónapjának befizetésénél, költség\n";
                        // The last paragraph has no trailing newline, unlike EN, so text shown
                        // after it continues on the same line.
                        words[Words.AfterTheTrialAndGracePeriod] = "A próbaidőszak után, ha nem mondod le a prémium előfizetést, a díj automatikusan felszámításra kerül minden hónapban, és minden fizetős funkciót megkapsz (reklámok és szövegek nélkül a képeken és képernyő) minden fizetett hónapra.\n" +
                            "Előfizetésedet bármikor lemondhatod, mind az első ingyenes 3 napban, mind a 3 napos türelmi időszakban, mind pedig bármikor máskor a Google Play - előfizetés szakaszban.\n" +
                            "Ha a próbaidőszaktól számított 3 napon belül vagy a türelmi időszak alatt lemondja előfizetését, akkor nem számítunk fel pénzt, és 3 napon belül teljes egészében megkapja az összes fizetős funkciót.Ha a türelmi időszak alatt lemondja előfizetését, a funkciók a lemondást követően már nem lesznek elérhetők.\n" +
                            "Az előfizetés befizetését követő próba - és türelmi idő letelte után, illetve lemondás esetén a havi pénzterhelés megszűnik, de a tárgyhónapra eső pénz nem kerül visszaadásra, és minden fizetett funkció teljes egészében elérhető lesz a fizetett időszakban ig.a számlázási hónap vége.";


                        // YouAlreadyHave and Available end without a newline here, as in EN, so
                        // the Hungarian messages take the same number of lines as the English
                        // ones.
                        words[Words.YouAlreadyHave] = "Már van prémium státusza! \nA prémium bármikor lemondható a Google Playen.";
                        words[Words.Available] = "A prémium funkciók már elérhetőek! Köszönjük, hogy feliratkozott Prémium előfizetésre.";
                        words[Words.WelvilinWillBeHappy] = "Welvilin örömmel játszik többet korlátozások nélkül. Az előfizetés segít a fejlesztőnek az alkalmazás fejlesztésében. Köszönöm a megértést =)";
                        words[Words.LeftWthoutWatermark] = "Vízjel nélkül maradt ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "A prémium előfizetés eltávolítja a vízjelet a képernyőről és a képekről, amikor menti és elküldi, és eltávolítja a hirdetéseket a játék során.";
                        words[Words.Premiumstatuswill] = "Mentse el és ossza meg fotóit!";
                        words[Words.Thefirst3] = "Az előfizetést követő első 3 napban az alkalmazás minden funkciója korlátozás nélkül teljesen ingyenes!";
                        words[Words.Youcancancel] = "Ha minden tetszik, az előfizetés automatikusan megújul, de ha nem elégedett ajánlatunkkal, bármikor lemondhatja az előfizetést a Google Play előfizetés részében vagy magában az alkalmazásban a Prémium gomb segítségével. Ezenkívül még a próbaidőszak lejárta előtt is lemondhatja az előfizetést.";
                        words[Words.Isoptional] = "A prémium előfizetés nem kötelező.";
                        words[Words.Improveyourgaming] = "Növelje játékélményét a Premiummal!";

                        break;
                    } case "Ελληνικά":
                    {
                        // Greek table, chosen by the label Ελληνικά.
                        words[Words.PolicyName] = "Πολιτική Απορρήτου";
                        // This heading is written in capitals in the literal, unlike EN's title
                        // case; no casing is applied in code.
                        words[Words.PolicyOverviewName] = "ΣΦΑΙΡΙΚΗ ΕΙΚΟΝΑ";
                        words[Words.PolicyOverview] = "Αυτή η Πολιτική Απορρήτου περιγράφει τις πληροφορίες που συλλέγει η " + SoldabexValdedex + " (\"εγώ\", \"δικό μου\") μέσω της εφαρμογής της για κινητά "+WelvilinArt+" και πώς χρησιμοποιεί αυτές τις πληροφορίες.";

                        words[Words.PolicyPersonalInformationName] = "Δεν συλλέγω προσωπικά στοιχεία με την εφαρμογή μου";
                        words[Words.PolicyPersonalInformation] = "Όταν πραγματοποιείτε λήψη και χρήση της εφαρμογής μου, δεν απαιτώ από εσάς να παρέχετε πληροφορίες και δεν συλλέγετε πληροφορίες σχετικά με εσάς ή τη συσκευή σας. Με άλλα λόγια, δεν συλλέγω πληροφορίες όπως το πλήρες όνομα, τη διεύθυνση, τον αριθμό τηλεφώνου ή τη διεύθυνση email σας.";
                        words[Words.PolicyLocationName] = "Πληροφορίες Τοποθεσίας";
                        words[Words.PolicyLocation] = "Δεν χρησιμοποιώ ούτε συλλέγω την ακριβή γεωγραφική σας θέση.";


                        words[Words.PolicyExchangeName] = "Ανταλλαγή πληροφοριών";
                        words[Words.PolicyExchange] = "Δεν κοινοποιώ προσωπικά στοιχεία (όπως βιομετρικά στοιχεία, όνομα, διεύθυνση, διεύθυνση email ή αριθμό τηλεφώνου) με άλλες εταιρείες, αλλά χρησιμοποιώ υπηρεσίες ανάλυσης για την παρακολούθηση σφαλμάτων και την προώθηση της εφαρμογής.";
                        words[Words.PolicyAdvertisingName] = "Διαφημιστικές εταιρείες";
                        words[Words.PolicyAdvertising] = "Δεν επιτρέπω στις διαφημιστικές εταιρείες να συλλέγουν δεδομένα μέσω της εφαρμογής εξατομίκευσης διαφημίσεων.";
                        words[Words.PolicyLinksName] = "Σύνδεσμοι σε ιστότοπους τρίτων";
                        words[Words.PolicyLinks] = "Η εφαρμογή μου δεν περιέχει συνδέσμους προς άλλες εφαρμογές ή ιστότοπους εκτός από συνδέσμους προς τις εφαρμογές μου και έναν σύνδεσμο προς αυτήν την πολιτική απορρήτου.";
                        words[Words.PolicyChangesName] = "Αλλαγές σε αυτήν την Πολιτική Απορρήτου";
                        // The sentence ends with the inserted value after the word for "address"
                        // and a trailing space.
                        words[Words.PolicyChanges1] = "Ενδέχεται να ενημερώνω την παρούσα Πολιτική Απορρήτου από καιρό σε καιρό. Αυτή η πολιτική απορρήτου βρίσκεται στη διεύθυνση ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "ΕΠΙΚΟΙΝΩΝΗΣΤΕ ΜΑΖΙ ΜΟΥ";
                        words[Words.PolicyCONTACT] = "Εάν έχετε οποιεσδήποτε ερωτήσεις σχετικά με το απόρρητο κατά τη χρήση των Υπηρεσιών ή ερωτήσεις σχετικά με τις εφαρμογές μου, επικοινωνήστε μαζί μου στο «contact@photos.example\".";

                        words[Words.IAgree] = "συμφωνώ";
                        words[Words.Disagree] = "Διαφωνώ";
                        words[Words.PerMonth] = "/ μήνα.";
                        words[Words.Price] = "Τιμή: \n";
                        words[Words.SubscriptionIsOptional] = "Η συνδρομή είναι προαιρετική. Μπορείτε πάντα να απολαμβάνετε τη δωρεάν έκδοση της εφαρμογής με κείμενο στην οθόνη, φωτογραφίες κατά την αποθήκευση και την κοινή χρήση και με διαφημίσεις που παίζουν ενώ παίζετε.\n" +
                            "Για τις πρώτες 3 ημέρες μετά την πρώτη εγγραφή μιας συνδρομής, όλες οι λειτουργίες επί πληρωμή είναι διαθέσιμες δωρεάν, στη συνέχεια κατά τη διάρκεια των 3 ημερών της περιόδου χάριτος έχετε χρόνο να αποφασίσετε για την πληρωμή και τα χρήματα δεν θα χρεωθούν, ωστόσο, η αρχή αυτής της δεύτερης περιόδου(3 επόμενες ημέρες χάριτος) θα υπολογίζονται στην πληρωμή για τον τρέχοντα μήνα χρέωσης της συνδρομής, κόστος\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Μετά τη δοκιμαστική περίοδο και την περίοδο χάριτος, εάν δεν ακυρώσετε τη συνδρομή premium, η χρέωση θα χρεώνεται αυτόματα για κάθε μήνα και θα σας παρέχονται όλες οι λειτουργίες επί πληρωμή (χωρίς διαφημίσεις και κείμενο στις φωτογραφίες και οθόνη) για κάθε μήνα πληρωμής.\n" +
                            "Μπορείτε να ακυρώσετε τη συνδρομή σας ανά πάσα στιγμή, τόσο τις πρώτες δωρεάν 3 ημέρες, μια περίοδο χάριτος 3 ημερών, όσο και οποιαδήποτε άλλη στιγμή στην ενότητα συνδρομή στο Google Play.\n" +
                            "Εάν ακυρώσετε τη συνδρομή σας εντός 3 ημερών από τη δοκιμαστική περίοδο ή κατά τη διάρκεια της περιόδου χάριτος, δεν θα χρεωθούν χρήματα και εντός 3 ημερών θα λάβετε πλήρως όλες τις λειτουργίες επί πληρωμή.Εάν ακυρώσετε τη συνδρομή σας κατά τη διάρκεια της περιόδου χάριτος, οι λειτουργίες δεν θα είναι πλέον διαθέσιμες μετά την ακύρωση.\n" +
                            "Μετά τη δοκιμαστική περίοδο και τις περιόδους χάριτος μετά την πληρωμή της συνδρομής και κατά την ακύρωση, η μηνιαία χρέωση των κεφαλαίων θα ακυρωθεί, αλλά τα χρήματα για τον τρέχοντα μήνα δεν θα επιστραφούν και όλες οι πληρωμένες λειτουργίες θα είναι διαθέσιμες στο ακέραιο για την περίοδο πληρωμής έως το τέλος του μήνα χρέωσης.\n";

                        words[Words.YouAlreadyHave] = "Έχετε ήδη την κατάσταση Premium! \nΤο Premium μπορεί να ακυρωθεί ανά πάσα στιγμή στο Google Play.\n";
                        words[Words.Available] = "Οι λειτουργίες Premium είναι πλέον διαθέσιμες! Σας ευχαριστούμε που εγγραφήκατε για μια Premium Συνδρομή.\n";
                        words[Words.WelvilinWillBeHappy] = "Ο Welvilin θα χαρεί να παίξει περισσότερο χωρίς περιορισμούς. Η συνδρομή βοηθά τον προγραμματιστή να αναπτύξει την εφαρμογή. Σας ευχαριστούμε για την κατανόηση =)";
                        words[Words.LeftWthoutWatermark] = "Αριστερά χωρίς υδατογράφημα ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Η συνδρομή Premium θα αφαιρέσει το υδατογράφημα από την οθόνη και τις εικόνες κατά την αποθήκευση και αποστολή και κατάργηση διαφημίσεων κατά τη διάρκεια του παιχνιδιού.";
                        words[Words.Premiumstatuswill] = "Αποθηκεύστε και μοιραστείτε φωτογραφίες!";
                        words[Words.Thefirst3] = "Τις πρώτες 3 ημέρες μετά την εγγραφή, όλες οι λειτουργίες της εφαρμογής χωρίς περιορισμούς είναι εντελώς δωρεάν!";
                        words[Words.Youcancancel] = "Αν σας αρέσουν όλα, η συνδρομή θα ανανεωθεί αυτόματα, αλλά εάν δεν είστε ικανοποιημένοι με την προσφορά μας, μπορείτε πάντα να ακυρώσετε τη συνδρομή στην ενότητα συνδρομής Google Play ή στην ίδια την εφαρμογή χρησιμοποιώντας το κουμπί Premium. Επίσης, μπορείτε να ακυρώσετε τη συνδρομή ακόμη και πριν από τη λήξη της δοκιμαστικής περιόδου.";
                        words[Words.Isoptional] = "Η συνδρομή Premium είναι προαιρετική.";
                        words[Words.Improveyourgaming] = "Βελτιώστε την εμπειρία παιχνιδιού σας με το Premium!";

                        break;
                    } case "Latviski":
                    {
                        // Latvian table, chosen by the label Latviski.
                        words[Words.PolicyName] = "Privātuma politika";
                        words[Words.PolicyOverviewName] = "Pārskats";
                        // SoldabexValdedex comes before the verb and WelvilinArt before the words
                        // for mobile application, following Latvian word order.
                        words[Words.PolicyOverview] = "Šajā Privātuma politikā ir aprakstīta informācija, ko " + SoldabexValdedex + " (\"es\", \"es\", \"mana\") savākusi, izmantojot savu "+WelvilinArt+" mobilo lietojumprogrammu, un kā viņa izmanto šo informāciju.";


                        words[Words.PolicyPersonalInformationName] = "Ar savu lietotni es neapkopoju nekādu personas informāciju";
                        words[Words.PolicyPersonalInformation] = "Kad jūs lejupielādējat un izmantojat manu lietojumprogrammu, es neprasu jums sniegt nekādu informāciju un nevācu nekādu informāciju par jums vai jūsu ierīci. Citiem vārdiem sakot, es nevācu tādu informāciju kā jūsu pilns vārds, adrese, tālruņa numurs vai e-pasta adrese.";
                        words[Words.PolicyLocationName] = "Atrašanās vietas informācija";
                        words[Words.PolicyLocation] = "Es neizmantoju un neapkopoju precīzu jūsu ģeogrāfisko atrašanās vietu.";


                        words[Words.PolicyExchangeName] = "Informācijas apmaiņa";
                        words[Words.PolicyExchange] = "Es nekopīgoju personisko informāciju (piemēram, biometriju, vārdu, adresi, e-pasta adresi vai tālruņa numuru) ar citiem uzņēmumiem, bet izmantoju analītikas pakalpojumus, lai izsekotu kļūdas un reklamētu lietotni.";
                        words[Words.PolicyAdvertisingName] = "Reklāmas uzņēmumi";
                        words[Words.PolicyAdvertising] = "Es neļauju reklamēšanas uzņēmumiem vākt datus, izmantojot manu reklāmu personalizēšanas lietotni.";
                        words[Words.PolicyLinksName] = "Saites uz trešo pušu vietnēm";
                        words[Words.PolicyLinks] = "Manā lietotnē nav nevienas saites uz citām lietotnēm vai vietnēm, izņemot saites uz manām lietotnēm un saiti uz šo konfidencialitātes politiku.";
                        words[Words.PolicyChangesName] = "Izmaiņas šajā Privātuma politikā";
                        // The Latvian sentence ends with the inserted value after the word for
                        // "site" and a trailing space.
                        words[Words.PolicyChanges1] = "Es varu laiku pa laikam atjaunināt šo Privātuma politiku. Šo privātuma politiku var atrast vietnē ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "SAZINIETIES AR MANI";
                        words[Words.PolicyCONTACT] = "Ja jums ir kādi jautājumi par privātumu, izmantojot Pakalpojumus, vai jautājumi par manām lietojumprogrammām, lūdzu, sazinieties ar mani pa e-pastu «contact@photos.example\".";

                        words[Words.IAgree] = "ES piekrītu";
                        words[Words.Disagree] = "Nepiekrītu";
                        words[Words.PerMonth] = "/ mēnesī.";
                        words[Words.Price] = "Cena: \n";
                        words[Words.SubscriptionIsOptional] = "Abonements nav obligāts. Jūs vienmēr varat baudīt lietotnes bezmaksas versiju ar tekstu ekrānā, attēliem, saglabājot un kopīgojot, un ar reklāmām, kas tiek atskaņotas spēles laikā.\n" +
                            "Pirmās 3 dienas pēc pirmās abonementa reģistrācijas visas maksas funkcijas ir pieejamas bez maksas, pēc tam 3 labvēlības perioda dienu laikā jums ir laiks izlemt par maksājumu un līdzekļi netiks norakstīti, tomēr sākums šī otrā perioda(3 nākamās labvēlības dienas) tiks ieskaitītas maksājumā par abonementa tekošo norēķinu mēnesi, maksa\n";
                        words[Words.AfterTheTrialAndGracePeriod] = "Pēc izmēģinājuma un labvēlības perioda beigām, ja jūs neatceļat premium abonementu, maksa tiks iekasēta automātiski par katru mēnesi un jums tiks nodrošinātas visas maksas funkcijas (bez reklāmām un teksta uz attēliem un ekrāns) par katru apmaksāto mēnesi.\n" +
                            "Varat anulēt savu abonementu jebkurā laikā\u00A0— gan pirmajās 3 dienās bez maksas, 3 dienu pagarinājuma periodā, gan jebkurā citā laikā Google Play abonementu sadaļā.\n" +
                            "Ja atcelsiet abonementu 3 dienu laikā pēc izmēģinājuma perioda vai labvēlības perioda laikā, nauda netiks iekasēta, un 3 dienu laikā jūs saņemsiet visas maksas funkcijas.Ja atcelsiet abonementu labvēlības perioda laikā, funkcijas pēc atcelšanas vairs nebūs pieejamas.\n" +
                            "Pēc izmēģinājuma un labvēlības perioda beigām pēc abonementa apmaksas un pēc abonementa atcelšanas ikmēneša līdzekļu norakstīšana tiks atcelta, bet nauda par kārtējo mēnesi netiks atgriezta, un visas apmaksātās funkcijas būs pieejamas pilnā apjomā apmaksātajā periodā līdz plkst.norēķinu mēneša beigas.\n";

                        words[Words.YouAlreadyHave] = "Jums jau ir Premium statuss! \nPremium var jebkurā laikā atcelt pakalpojumā Google Play.\n";
                        words[Words.Available] = "Premium funkcijas tagad ir pieejamas! Paldies, ka reģistrējāties Premium abonementam.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin būs priecīgs spēlēt vēl bez ierobežojumiem. Abonēšana palīdz attīstītājam izstrādāt programmu. Paldies par sapratni=)";
                        words[Words.LeftWthoutWatermark] = "Palicis bez ūdenszīmes ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Premium abonements novāks ūdenszīme ar ekrānu un attēlu, vienlaikus saglabājot un nosūtot un noņems reklāmas spēles laikā.";
                        words[Words.Premiumstatuswill] = "Saglabājiet un kopīgojiet fotoattēlus!";
                        words[Words.Thefirst3] = "Pirmās 3 dienas pēc abonēšanas visas aplikācijas funkcijas bez ierobežojumiem ir pilnīgi bez maksas!";
                        words[Words.Youcancancel] = "Ja viss patiks, abonements tiks atjaunots automātiski, bet, ja mūsu piedāvājums neapmierinās, vienmēr varat anulēt abonementu Google Play abonementa sadaļā vai pašā aplikācijā, izmantojot Premium pogu. Varat arī anulēt abonementu pat pirms izmēģinājuma perioda beigām.";
                        words[Words.Isoptional] = "Premium abonements nav obligāts.";
                        words[Words.Improveyourgaming] = "Uzlabojiet savu spēļu pieredzi ar Premium!";

                        break;
                    } case "Norsk":
                    {
                        // Norwegian table, chosen by the label Norsk.
                        words[Words.PolicyName] = "Personvernerklæring";
                        words[Words.PolicyOverviewName] = "Oversikt";
                        // Puts WelvilinArt before a hyphenated compound for mobile application, as
                        // the Swedish case does.
                        words[Words.PolicyOverview] = "Denne personvernerklæringen beskriver informasjonen som samles inn av " + SoldabexValdedex + " (\"jeg\", \"meg\", \"min\") gjennom hennes "+WelvilinArt+"-mobilapplikasjon og hvordan hun bruker denne informasjonen.";


                        words[Words.PolicyPersonalInformationName] = "Jeg samler ingen personlig informasjon med appen min";
                        words[Words.PolicyPersonalInformation] = "Når du laster ned og bruker applikasjonen min, krever jeg ikke at du oppgir informasjon og samler ikke inn informasjon om deg eller enheten din. Med andre ord, jeg samler ikke inn informasjon som ditt fulle navn, adresse, telefonnummer eller e-postadresse.";
                        words[Words.PolicyLocationName] = "stedsinformasjon";
                        words[Words.PolicyLocation] = "Jeg bruker eller samler ikke inn din nøyaktige geografiske plassering.";


                        words[Words.PolicyExchangeName] = "Informasjonsutveksling";
                        words[Words.PolicyExchange] = "Jeg deler ikke personlig informasjon (som biometri, navn, adresse, e-postadresse eller telefonnummer) med andre selskaper, men bruker analysetjenester for å spore feil og markedsføre appen.";
                        words[Words.PolicyAdvertisingName] = "Annonseselskaper";
                        words[Words.PolicyAdvertising] = "Jeg tillater ikke at reklameselskaper samler inn data gjennom min app for personlig tilpasning av annonser.";
                        words[Words.PolicyLinksName] = "Lenker til tredjeparts nettsteder";
                        words[Words.PolicyLinks] = "Appen min inneholder ingen lenker til andre apper eller nettsteder annet enn lenker til appene mine og en lenke til denne personvernreglene.";
                        words[Words.PolicyChangesName] = "Endringer i denne personvernerklæringen";
                        words[Words.PolicyChanges1] = "Jeg kan oppdatere denne personvernerklæringen fra tid til annen. Denne personvernerklæringen finner du på ";
                        words[Words.PolicyChanges2] = "";
                        words[Words.PolicyCONTACTName] = "KONTAKT MED MEG";
                        words[Words.PolicyCONTACT] = "Hvis du har spørsmål angående personvern når du bruker tjenestene eller spørsmål om applikasjonene mine, vennligst kontakt meg på \"contact@photos.example\".";

                        words[Words.IAgree] = "Jeg er enig";
                        words[Words.Disagree] = "Være uenig";
                        words[Words.PerMonth] = "/ måned.";
                        words[Words.Price] = "Pris: \n";
                        words[Words.SubscriptionIsOptional] = "Abonnement er valgfritt. Du kan alltid nyte gratisversjonen av appen med tekst på skjermen, på bilder når du lagrer og deler, og med annonser som spilles av mens du spiller.\n" +
                            "I de første 3 dagene etter den første registreringen av et abonnement er alle betalte funksjoner tilgjengelige gratis, deretter har du i løpet av de 3 dagene av utsettelsesperioden tid til å bestemme betalingen og midlene vil ikke bli belastet, men i begynnelsen av denne andre perioden(3 påfølgende utsettelsesdager) vil bli regnet med i betalingen for gjeldende faktureringsmåned for abonnementet, kostnad\n";
                        // The last paragraph has no trailing newline, unlike EN, so text shown
                        // after it continues on the same line.
                        words[Words.AfterTheTrialAndGracePeriod] = "Etter prøve- og utsettelsesperioden, hvis du ikke kansellerer premium-abonnementet, vil avgiften bli belastet automatisk for hver måned, og du vil bli utstyrt med alle betalte funksjoner (uten annonser og tekst på bildene) og skjerm) for hver betalt måned.\n" +
                            "Du kan kansellere abonnementet ditt når som helst, både i løpet av de første 3 gratis dagene, en utsettelsesperiode på 3 dager, og når som helst i Google Play - abonnementsdelen.\n" +
                            "Hvis du kansellerer abonnementet innen 3 dager etter prøveperioden, eller i løpet av utsettelsesperioden, vil ingen penger belastes, og innen 3 dager vil du motta alle betalte funksjoner i sin helhet.Hvis du kansellerer abonnementet ditt i utsettelsesperioden, vil ikke funksjonene lenger være tilgjengelige etter kanselleringen.\n" +
                            "Etter prøve - og utsettelsesperioder etter betaling for abonnementet og ved kansellering, vil den månedlige debiteringen av midler bli kansellert, men pengene for inneværende måned vil ikke bli returnert, og alle betalte funksjoner vil være tilgjengelige i sin helhet for den betalte perioden frem til slutten av faktureringsmåneden.";


                        words[Words.YouAlreadyHave] = "Du har allerede Premium-status! \nPremium kan kanselleres når som helst på Google Play.\n";
                        words[Words.Available] = "Premium funksjoner er nå tilgjengelig! Takk for at du registrerte deg for et Premium-abonnement.\n";
                        words[Words.WelvilinWillBeHappy] = "Welvilin vil gjerne spille mer uten restriksjoner. Abonnementet hjelper utvikleren å utvikle programmet. Takk for forståelsen =)";
                        words[Words.LeftWthoutWatermark] = "Venstre uten vannmerke ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "Premium abonnement vil fjerne vannmerket fra skjermen og bilder når du lagrer og sender til en venn og fjerne annonser i løpet av spillet.";
                        words[Words.Premiumstatuswill] = "Lagre og del bilder!";
                        words[Words.Thefirst3] = "De første 3 dagene etter at du abonnerer, er alle funksjonene til applikasjonen uten begrensninger helt gratis!";
                        words[Words.Youcancancel] = "Hvis du liker alt, vil abonnementet fornyes automatisk, men hvis du ikke er fornøyd med tilbudet vårt, kan du alltid kansellere abonnementet i Google Play-abonnementsdelen eller i selve applikasjonen ved å bruke Premium-knappen. Du kan også kansellere abonnementet selv før utløpet av prøveperioden.";
                        words[Words.Isoptional] = "Premium-abonnement er valgfritt.";
                        words[Words.Improveyourgaming] = "Forbedre spillopplevelsen din med Premium!";

                        break;
                    } case "한국인":
                    {
                        // Korean table, chosen by the label 한국인.
                        words[Words.PolicyName] = "개인 정보 정책";
                        words[Words.PolicyOverviewName] = "검토";
                        // Both inserted values come before the verb, following Korean order. The
                        // pronoun list keeps the English words in escaped quotes.
                        words[Words.PolicyOverview] = "이 개인 정보 보호 정책은 " + SoldabexValdedex + " (\"I\", \"me\", \"mine\")가 "+WelvilinArt+" 모바일 애플리케이션을 통해 수집한 정보와 이 정보를 사용하는 방법에 대해 설명합니다.";


                        words[Words.PolicyPersonalInformationName] = "내 앱으로 개인 정보를 수집하지 않습니다";
                        words[Words.PolicyPersonalInformation] = "귀하가 내 응용 프로그램을 다운로드하여 사용할 때 귀하에게 정보 제공을 요구하지 않으며 귀하 또는 귀하의 장치에 대한 정보를 수집하지 않습니다. 즉, 귀하의 성명, 주소, 전화번호, 이메일 주소 등의 정보를 수집하지 않습니다.";
                        words[Words.PolicyLocationName] = "위치 정보";
                        words[Words.PolicyLocation] = "나는 귀하의 정확한 지리적 위치를 사용하거나 수집하지 않습니다.";



                        words[Words.PolicyExchangeName] = "정보교류";
                        words[Words.PolicyExchange] = "나는 개인 정보(생체 인식, 이름, 주소, 이메일 주소, 전화번호 등)를 다른 회사와 공유하지 않지만, 버그를 추적하고 앱을 홍보하기 위해 분석 서비스를 사용합니다.";
                        words[Words.PolicyAdvertisingName] = "광고 회사";
                        words[Words.PolicyAdvertising] = "광고 회사가 내 광고 개인화 앱을 통해 데이터를 수집하는 것을 허용하지 않습니다.";
                        words[Words.PolicyLinksName] = "타사 사이트에 대한 링크";
                        words[Words.PolicyLinks] = "내 앱에는 내 앱에 대한 링크와 이 개인정보 보호정책에 대한 링크 외에 다른 앱이나 웹사이트에 대한 링크가 포함되어 있지 않습니다.";
                        words[Words.PolicyChangesName] = "이 개인 정보 보호 정책의 변경 사항";
                        // PolicyChanges2 carries the verb phrase for "can be found" after the
                        // inserted value, with a leading space, and ends with a period.
                        words[Words.PolicyChanges1] = "나는 때때로 이 개인정보 보호정책을 업데이트할 수 있습니다. 이 개인 정보 보호 정책은 ";
                        words[Words.PolicyChanges2] = " 에서 찾을 수 있습니다.";
                        words[Words.PolicyCONTACTName] = "나에게 연락";
                        words[Words.PolicyCONTACT] = "서비스 이용 시 개인정보 보호에 관한 질문이나 내 애플리케이션에 대한 질문이 있는 경우 \"contact@photos.example\"으로 저에게 연락하십시오.";

                        words[Words.IAgree] = "동의한다";
                        words[Words.Disagree] = "동의하지 않는다";
                        words[Words.PerMonth] = "/ 월.";
                        words[Words.Price] = "가격:: \n";
                        words[Words.SubscriptionIsOptional] = "구독은 선택사항입니다. 앱의 무료 버전은 항상 화면에 텍스트, 저장 및 공유 시 사진, 재생 중 광고 재생으로 항상 사용할 수 있습니다.\n" +
                    "최초 구독 등록 후 3일 동안 모든 유료 기능 무료로 사용할 수 있는 경우 유예 기간 후 3일 이내에 지불을 결정할 시간이 있으며 자금이 인출되지 않습니다. 구독의 현재 청구 월에 대한 지불, 비용\n";
                        // Unlike the other cases, the four paragraphs here are one literal with
                        // embedded newlines, not separate literals joined with +. The stored text
                        // has the same shape: paragraphs separated by newlines, with a newline at
                        // the end.
                        words[Words.AfterTheTrialAndGracePeriod] = "평가판 및 유예 기간 후 프리미엄 구독을 취소하지 않으면 매월 결제가 자동으로 인출되며 각 유료 월의 모든 유료 기능(사진 및 화면에 광고 및 텍스트 없음)이 제공됩니다. .\n처음 3일 무료, 3일 유예 기간 등 언제든지 Google Play의 구독 섹션에서 구독을 취소할 수 있습니다.\n3일 동안 구독을 취소하는 경우 체험 기간 또는 유예 기간 중에는 출금되지 않으나 3일 이내에 모든 유료 기능을 사용할 수 있습니다. 유예 기간 동안 구독을 취소하면 해당 기능을 더 이상 사용할 수 없습니다 해지.\n무료 체험 및 유예 기간 종료 후, 해지 시 월정액은 취소되지만, 당월 금액은 반환되지 않으나, 유료 기간 동안 모든 유료 기능을 온전히 사용할 수 있습니다. 청구 월 말까지.\n";

                        // YouAlreadyHave and Available end without a newline here, as in EN.
                        words[Words.YouAlreadyHave] = "이미 프리미엄 등급이 있습니다! \n프리미엄은 Google Play에서 언제든지 취소할 수 있습니다.";
                        words[Words.Available] = "지금 프리미엄 기능을 사용할 수 있습니다! 프리미엄 구독에 등록해 주셔서 감사합니다.";
                        words[Words.WelvilinWillBeHappy] = "피무르는 제한없이 더 많은 게임을 드릴 것입니다. 구독은 개발자가 응용 프로그램을 개발하는 데 도움이 됩니다. 이해해 주셔서 감사합니다=)";
                        words[Words.LeftWthoutWatermark] = "워터 마크없이 왼쪽 ";

                        words[Words.Percent] = "%";
                        words[Words.WillRemoveTheWatermarkAndAds] = "프리미엄 구독은 저장 및 전송시 화면 및 이미지에서 워터 마크를 제거하고 게임 중에 광고를 제거합니다.";
                        words[Words.Premiumstatuswill] = "사진을 저장하고 공유해보세요!";
                        words[Words.Thefirst3] = "가입 후 첫 3일 동안 제한 없는 애플리케이션의 모든 기능이 완전 무료입니다!";
                        words[Words.Youcancancel] = "모든 것이 마음에 들면 구독이 자동으로 갱신되지만 제안에 만족하지 않으면 Google Play 구독 섹션이나 프리미엄 버튼을 사용하여 애플리케이션 자체에서 언제든지 구독을 취소할 수 있습니다. 또한 평가판 기간이 끝나기 전에도 구독을 취소할 수 있습니다.";
                        words[Words.Isoptional] = "프리미엄 구독은 선택 사항입니다.";
                        words[Words.Improveyourgaming] = "프리미엄으로 게임 경험을 향상시키십시오!";
                        // Last case. After its break the switch ends and the constructor returns
                        // with the Korean table filled. A new language needs its own case with a
                        // distinct label; a label with no case gives an empty table.
                        break;
                    }
                
            }
        }
    }
}
