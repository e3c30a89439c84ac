/*
 * Holds a fixed table of display strings: one row per key, each row carrying the key and then ten
 * translations of the same text. The argument order of those ten texts is English, Spanish,
 * French, Portuguese, Russian, simplified Chinese, traditional Chinese, Japanese, German and
 * Italian. A single Sheet1 is created on first use through Instance, and its private constructor
 * fills Rows in one pass, so no caller ever reaches an empty table. Lookups take either a rowIds
 * value or a member name as a string; both reduce the key to an integer and use it as a list
 * index. That only works because the rowIds members, the rowNames array and the order of the
 * Rows.Add calls follow one sequence. A failed lookup logs an error to the Unity console and
 * returns null rather than throwing.
 */
namespace Google2u
{
	/// <summary>
	/// Sealed and given only a private constructor, so the object reached through Instance is the
	/// only Sheet1 that can exist. The GetGenRow overloads hand back rows typed as IGoogle2uRow,
	/// while the GetRow overloads return the concrete Sheet1Row; all four read the same Rows list
	/// and share the same index rule.
	/// </summary>
	public sealed class Sheet1 : IGoogle2uDB
	{
		/// <summary>
		/// Key names in exactly the order of rowIds and of the constructor's Rows.Add calls, so
		/// rowNames[i] is the key of Rows[i]. For example, rowNames[20] is "Shop_1",
		/// (int)rowIds.Shop_1 is 20, and Rows[20] is the row added with key "Shop_1". Adding a key
		/// means appending it here, to rowIds and to the constructor at the same position.
		/// </summary>
		public string[] rowNames = new string[]{"Tutorial_1","Tutorial_2","Tutorial_3","Tutorial_4","Tutorial_5","Tutorial_6","Tutorial_7","Tutorial_8","Tutorial_9","Tutorial_10","Tutorial_11","CatAct_1","CatAct_2","CatAct_3","CatAct_4","CatAct_5","Album_1","Album_2","Album_3","Album_4","Shop_1","Shop_2","Banners_1","Notifications_1","Notifications_2","Notifications_3","Notifications_4","Notifications_5","Sharing_Text_1","Sharing_Text_2","Tutorial_12","PurchaseThanks","settings_sound","Sound_On","Sound_Off","settings_language","LeavingAppText","Notifications_6","Notifications_7","Notifications_8","settings_notifications","bio_select","review_prompt","review_prompt_yes","review_prompt_no","review_prompt_later","calendar_title","calendar_day","golden_cat","confirm_GemToCoins","confirm_CoinsToGem","confirm_ItemPurchase","confirm_yes","confirm_no","new_cat","boutique_title","boutique_wear","boutique_remove","share_share","share_get","share_room","share_screen","tutorial_mood","catbio_EditName","Tutorial_boutique","sharing_NewCat","Items_Complete","SaleTittle","confirm_bell","restore_purchases","room_sharetext","explain_room_button","welcome_new_room","explain_minigame2","Cats_complete","newroom_confirm","unlock","free","rooms","explain_room_system","sale_deal","sale_coins","sale_gems","sale_mega","basement_wrong","premium","an_permission_storage","confirm_ok","cat_act_dress","cat_act_selfie","cat_act_wash","cat_act_play","new_look_share1","new_look_share2","new_look_share3","new_look_share4","special_offer_welcome","new_look_text1","new_look_text2","new_look_text3"};
		/// <summary>
		/// Filled once by the constructor with 100 rows at positions 0 through 99, one per rowIds
		/// member, and indexed by the rowIds value in every getter. This is a public mutable field,
		/// so code that inserts, removes or reorders entries changes which row each enum value
		/// reaches in all four getters.
		/// </summary>
		public System.Collections.Generic.List<Sheet1Row> Rows = new System.Collections.Generic.List<Sheet1Row>();
		
		/// <summary>
		/// Holder for the singleton. The runtime initializes this nested type's static field at
		/// most once, even with several threads, and no later than the first read through Instance.
		/// As a result, the list filling in the private constructor runs a single time.
		/// </summary>
		private class NestedSheet1
		{
			/// <summary>
			/// Creating this instance runs the whole private constructor first, so every row is
			/// already added before the field holds a value; Instance never exposes a partly filled
			/// Rows list.
			/// </summary>
			internal static readonly Sheet1 instance = new Sheet1();
		}
		/// <summary>
		/// Every call returns the same object. There is no setter and no way to rebuild or reset
		/// the table, so changes made to Rows stay for the rest of the run.
		/// </summary>
		public static Sheet1 Instance
		{ 
            get
			{
				return NestedSheet1.instance;
			} 
		}

		/// <summary>
		/// Resolves a key given as text and returns its row through the IGoogle2uRow interface, or
		/// null after logging when the text does not lead to a row. Matching uses the
		/// case-sensitive Enum.Parse overload, so "Shop_1" succeeds while "shop_1" fails.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			// Starts as null so that the catch path falls through to the return with no row.
			IGoogle2uRow inst = null;
			try
			{
				// Enum.Parse turns the name into its rowIds value, the cast gives that member's
				// position, and the list indexer fetches the row. Traced example: "Banners_1"
				// parses to rowIds.Banners_1, whose value is 22, and Rows[22] is the row added
				// with key "Banners_1". Enum.Parse also accepts a numeric string, so "5" yields
				// value 5 and returns Rows[5], the Tutorial_6 row, without any name being matched.
				inst = Rows[(int)System.Enum.Parse(typeof(rowIds),in_RowString)];
			}
			catch (System.ArgumentException)
			{
				// The catch takes ArgumentException and every subtype of it. That covers an
				// unknown name, a null argument (ArgumentNullException) and a numeric string past
				// the end of Rows such as "150" (ArgumentOutOfRangeException from the list
				// indexer). All of these log this same message and return null; with a null
				// argument the logged name is empty.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			// Callers must test the result for null, since a miss is reported only through the
			// log.
			return inst;
		}
		
		/// <summary>
		/// Typed overload: nothing is parsed, and the enum value is the list position directly.
		/// rowIds.Tutorial_1 reads Rows[0], and rowIds.new_look_text3 reads Rows[99].
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow inst = null;
			try
			{
				// (int)in_RowID is the zero-based position of the member within rowIds, which
				// equals the order of the constructor's Rows.Add calls. For example,
				// rowIds.CatAct_1 is 11 because the eleven keys Tutorial_1 to Tutorial_11 come
				// before it.
				inst = Rows[(int)in_RowID];
			} 
			catch (System.Collections.Generic.KeyNotFoundException e)
			{
				// When this catch runs, the enum name and the exception message are logged, and
				// inst stays null, so the method returns null instead of rethrowing.
				UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return inst;
		}
		
		/// <summary>
		/// Same lookup as GetGenRow(rowIds), but it returns the concrete Sheet1Row, so callers can
		/// use that type's members without a cast.
		/// </summary>
		public Sheet1Row GetRow(Sheet1.rowIds in_RowID)
		{
			Sheet1Row inst = null;
			try
			{
				// Same index rule as the other getters. rowIds.Sound_On has value 33 and yields
				// the row whose key argument is "Sound_On".
				inst = Rows[(int)in_RowID];
			} 
			catch (System.Collections.Generic.KeyNotFoundException e)
			{
				// When this catch runs, the error is logged and null is returned to the caller.
				UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return inst;
		}
		
		/// <summary>
		/// String form of GetRow. It parses and then indexes, and fails the same way as
		/// GetGenRow(string), but it returns the concrete Sheet1Row.
		/// </summary>
		public Sheet1Row GetRow(string in_RowString)
		{
			Sheet1Row inst = null;
			try
			{
				// Traced example: "Notifications_6" parses to 37, not 28. Nine keys sit between
				// Notifications_5 (27) and it in rowIds: Sharing_Text_1, Sharing_Text_2,
				// Tutorial_12, PurchaseThanks, the four sound and language settings, and
				// LeavingAppText. Rows[37] still holds the Notifications_6 row because the list
				// follows enum order, not name order.
				inst = Rows[(int)System.Enum.Parse(typeof(rowIds),in_RowString)];
			}
			catch (System.ArgumentException)
			{
				// Same catch as GetGenRow(string). Unknown names, null, and numeric strings beyond
				// the last index all log this message and return null.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return inst;
		}
		
		/// <summary>
		/// The member order defines each row's index. No values are assigned explicitly, so the
		/// first member is 0 and each next member is one higher. Inserting a member anywhere but
		/// the end shifts every later value, so the same insertion is needed in rowNames and in the
		/// constructor, or lookups return a neighbouring row. The string getters match these names
		/// exactly, including the different casing styles such as CatAct_1 and cat_act_dress.
		/// </summary>
		public enum rowIds
		{
			/// <summary>
			/// Value 0, which matches the first Rows.Add call in the constructor.
			/// </summary>
			Tutorial_1,
			Tutorial_2,
			Tutorial_3,
			Tutorial_4,
			Tutorial_5,
			Tutorial_6,
			Tutorial_7,
			Tutorial_8,
			Tutorial_9,
			Tutorial_10,
			Tutorial_11,
			/// <summary>
			/// Value 11; CatAct_1 through CatAct_5 span 11 to 15.
			/// </summary>
			CatAct_1,
			CatAct_2,
			CatAct_3,
			CatAct_4,
			CatAct_5,
			Album_1,
			Album_2,
			Album_3,
			Album_4,
			Shop_1,
			Shop_2,
			Banners_1,
			Notifications_1,
			Notifications_2,
			Notifications_3,
			Notifications_4,
			Notifications_5,
			Sharing_Text_1,
			Sharing_Text_2,
			/// <summary>
			/// Value 30. It sits here rather than after Tutorial_11 (10), so the Tutorial keys are
			/// not one contiguous range and Tutorial_12 cannot be reached as Tutorial_1 plus an
			/// offset.
			/// </summary>
			Tutorial_12,
			PurchaseThanks,
			settings_sound,
			Sound_On,
			Sound_Off,
			settings_language,
			LeavingAppText,
			/// <summary>
			/// Value 37. Notifications_1 to Notifications_5 are 23 to 27, so the notification keys
			/// form two separate runs.
			/// </summary>
			Notifications_6,
			Notifications_7,
			Notifications_8,
			settings_notifications,
			bio_select,
			review_prompt,
			review_prompt_yes,
			review_prompt_no,
			review_prompt_later,
			calendar_title,
			calendar_day,
			golden_cat,
			confirm_GemToCoins,
			confirm_CoinsToGem,
			confirm_ItemPurchase,
			confirm_yes,
			confirm_no,
			new_cat,
			boutique_title,
			boutique_wear,
			boutique_remove,
			share_share,
			share_get,
			share_room,
			share_screen,
			tutorial_mood,
			catbio_EditName,
			Tutorial_boutique,
			sharing_NewCat,
			Items_Complete,
			/// <summary>
			/// Value 67. Enum.Parse needs this exact spelling, so a lookup by "SaleTitle" fails and
			/// returns null.
			/// </summary>
			SaleTittle,
			confirm_bell,
			restore_purchases,
			room_sharetext,
			explain_room_button,
			welcome_new_room,
			explain_minigame2,
			Cats_complete,
			newroom_confirm,
			unlock,
			free,
			rooms,
			explain_room_system,
			sale_deal,
			sale_coins,
			sale_gems,
			sale_mega,
			basement_wrong,
			premium,
			an_permission_storage,
			confirm_ok,
			/// <summary>
			/// Value 88. These cat_act_ keys are distinct from CatAct_1 to CatAct_5 at 11 to 15,
			/// since names differing in case are different members.
			/// </summary>
			cat_act_dress,
			cat_act_selfie,
			cat_act_wash,
			cat_act_play,
			new_look_share1,
			new_look_share2,
			new_look_share3,
			new_look_share4,
			special_offer_welcome,
			new_look_text1,
			new_look_text2,
			/// <summary>
			/// Last member, value 99, matching the final Rows.Add. New keys go after it so that no
			/// existing value shifts.
			/// </summary>
			new_look_text3
		}
		
		/// <summary>
		/// Private, so only NestedSheet1 can build the table. It adds one Sheet1Row per rowIds
		/// member in enum order. Each call passes the key first and then ten strings, and the nth
		/// text argument is the same language in every row. The key string repeats the enum member
		/// name and the rowNames entry at the same position. Texts are stored exactly as written,
		/// and \n escapes become real line breaks inside the strings.
		/// </summary>
		private Sheet1 ()
		{
			
			// Index 0, rowIds.Tutorial_1. After the key, the arguments run English, Spanish,
			// French, Portuguese, Russian, simplified Chinese, traditional Chinese, Japanese,
			// German, Italian, and every later row keeps that order.
			Rows.Add(new Sheet1Row( "Tutorial_1", "Tap the cat to stop", "Toca el gato para detenerlo", "Touche le chat pour arrêter", "Toque no gato para pará-lo.", "Коснись котика, чтобы он остановился", "点击猫咪来停止", "點擊貓咪來停止", "ネコをタップして止めよう。", "Berühre die Katze um sie zu stoppen", "Tocca il gatto per fermarlo"));

			// Index 1. The \n sequences are C# escapes, so the stored strings contain a line break
			// between the two phrases, and the Russian one also keeps the space that follows the
			// break.
			Rows.Add(new Sheet1Row( "Tutorial_2", "Try again?\nLast chance ", "¿Intentar de Nuevo?\nÚltima oportunidad", "Nouvel essai ?\nDernière chance !", "Tentar novamente?\nÚltima chance!", "Еще раз?\n Последний шанс", "重新开始吗？／最后机会喽", "重新開始嗎？ ／最後機會嘍", "もう一回？ 最後のチャンス", "Erneut versuchen? Letzte Möglichkeit", "Ultima possibilità"));

			Rows.Add(new Sheet1Row( "Tutorial_3", "Purrrfect", "Purrfecto", "Purrfait", "Purrrrfeito", "Мурррлично", "太棒喵喵喵", "太棒喵喵喵", "かんぺきにゃ", "Purrfect", "Perrrrfetto"));

			// Index 3. Paragraphs are separated with \n\n inside one string, so the whole passage
			// is still a single list entry and takes exactly one index.
			Rows.Add(new Sheet1Row( "Tutorial_4", "Your room is so empty. BORING!\n\nI wonder if your new kitty friend can help make this place more interesting?\n\nTap your cat to send it out.", "Esta es tu habitación, está muy vacía. \n\n¿Por qué no mandas a tu nueva mascota afuera? Puede ser que te traiga algo interesante. \n\nDale tap tu gato para enviarlo por algo.", "Cette chambre est tellement vide ! QUEL ENNUI ! \n\nEt si ton nouvel ami à quatre pattes pouvait t'aider à rendre cet endroit plus intéressant ?\nTouche le chat pour l'envoyer à l'extérieur.", "Psst! Este é seu apê. Ele está meio vazio, né?\n\nSerá que teu novo bichano não pode te ajudar a dar uma incrementada?\n\nTalvez ele te traga alguma coisa interessante de fora!\n\nToque no seu gato para mandá-lo para fora.", "Твоя комната такая пустая. Вот скука!\n \n Может быть, твой новый пушистый друг поможет тебе сделать это место более интересным?\n \n Коснись котика, чтобы отправить его на прогулку.", "这是你的房间，还空空如也。                        为什么不让你的新宠物出去散散步呢？ 没准能给你带回很棒的东东哦。                        点击你的猫咪外出。", "這是你的房間，還空空如也。                                                        為什麼不讓你的新寵物出去散散步呢？沒準能給你帶回很棒的東東哦。                                                                                               點擊你的貓咪外出。", "お部屋が空っぽ。つまらない！", "Das ist dein Zimmer, dies ist sehr leer. Warum schickst du Sie nicht nach draußen? Es kann sein das sie etwas interessantes mitbringt.", "La tua stanza è proprio vuota. CHE NOIA!\n\nMagari i tuoi nuovi amici gattini possono aiutarti a renderla più interessante?\n\nTocca il gatto per mandarlo fuori."));

			Rows.Add(new Sheet1Row( "Tutorial_5", "Now we wait...", "Ahora hay que esperar...", "Et maintenant, patience...", "Agora a gente espera um pouquinho...", "Теперь надо подождать...", "现在是等待时间", "現在是等待時間", "待機中…", "Jetzt müssen wir warten", "Ora attendi…"));

			// Index 5, which GetRow("5") also reaches through Enum.Parse's numeric path.
			Rows.Add(new Sheet1Row( "Tutorial_6", "Neat! This lovable bundle of fur brought you an item for your room. And some coins as well. Where do these items come from I wonder?\n\nTap your cat again to place the item in your room.", "¡Wow! Te trajo un objeto y algunas monedas también. Aunque, uno se preguntará de dónde este bonito gato está trayendo los objetos. \n\nDale tap a tu gato de nuevo para recibir todo lo que trajo.", "Super ! Cette adorable boule de poils t'a ramené un nouvel objet, et même quelques pièces ! D'où ces objets peuvent-ils bien venir ?\n\nTouche à nouveau le chat pour placer l'objet dans la chambre.", "Uau, que legal! Essa linda bolinha de pelos te trouxe um objeto! E algumas moedas também. Hmm, mas de onde será que todas essas coisas vem? \n\nToque no seu gato para colocar este item no seu cômodo!", "Ого! Этот милый комочек меха принес вещицу для комнаты и\n монетки. Интересно, где он это нашел?\n \n Чтобы разместить вещицу в комнате,\n Прикоснись к котику ещё раз.", "哦哦！猫猫给你带回了一些金币和一样东西哦。                                                           不过，这只可爱的猫咪是从哪里弄来这些的？                                                             再点一下你的猫咪来收取东东。", "哦哦！貓貓給你帶回了一些金幣和一樣東西哦。                                                              不過，這只可愛的貓咪是從哪裡弄來這些的？                                                               再點一下你的貓咪來收取東東。", "わぁ！このかわいらしいフアフワしたニャンコが新しいアイテムを持ってきた。それから、いくつかのコインも。どこから持ってきたおかな？", "Wow! Sie hat dir ein Gegenstand mit gebracht und einige Münzen auch. Obwohl, ich frage mich woher diese schöne Katze diese Sachen her bringt. Berühre die Katze noch einmal um alles was sie mitgebracht hat zu bekommen.", "Che bello! Questa piccola palla di adorabili peli ti ha portato un oggetto per la tua stanza. E anche alcune monete. Chissà da dove arrivano questi oggetti?\n\nTocca di nuovo il gatto per sistemare l'oggetto nella stanza."));

			Rows.Add(new Sheet1Row( "Tutorial_7", "I almost forgot! This is your Album. It's pretty cool. You can find lots of info inside it if you're ever FELINE lost.", "¡Casi lo olvido! Este es tu Álbum, puedes encontrar mucha información dentro de él. ", "J'ai presque oublié! Voici un Album plutôt cool. N'hésite pas à l'utiliser pour une CHAT-sse aux infos !", "Ah, quase esqueci! Este é seu Álbum. Ele é bem bacana! Você pode encontrar um monte de informações dentro dele.", "Чуть не забыл. Это твой Альбом. Внутри\n много полезной информации.", "差点忘了！这是你的相册，你可以在里面找到很多信息，以防你被太多东西搞晕。", "差點忘了！這是你的相冊，你可以在裡面找到很多信息，以防你被太多東西搞暈。", "忘れてた！これがアルバム。なかなかイケてる。ネコがいなくなったりした時には、たくさんの情報が書いてあるよ。", "Ich habe das fast vergessen! Das hier ist dein Album, in dem du sehr viel Information finden kannst.", "Ah, quasi dimenticavo! Questo è il tuo album. E' molto carino. Puoi trovarci un sacco di informazioni utili."));

			Rows.Add(new Sheet1Row( "Tutorial_8", "I'll leave you two to bond. Keep sending your cat out to see what it brings back. Before you know it you'll have a room full of curiosities.", "Los dejaré solos un momento para que se conozcan. Sigue mandando a tu gato y antes de que te des cuenta tendrás la habitación llena de curiosidades. ", "Je vous laisse faire connaissance. Continue à envoyer ton chat à la chasse pour voir ce qu'il ramène. Ta chambre se remplira de curiosités en un clin d'oeil !", "Vou deixar vocês dois sozinhos para que se conheçam melhor. Continue mandando seu gato para fora para ver o que ele traz de volta. Antes que você perceba, seu apê vai estar cheio de bugigangas!", "Оставляю вас, чтобы вы познакомились поближе.\n Выпускай котика на прогулку и смотри, что он\n принесет. Таким образом скоро комната будет наполнена кучей разных прикольных вещичек.", "现在让你和猫猫独处一会儿认识下对方。                                继续让你的猫咪外出，也许不经意间你的房间就塞满了奇奇怪怪的东西喽！", "現在讓你和貓貓獨處一會兒認識下對方。                                       繼續讓你的貓咪外出，也許不經意間你的房間就塞滿了奇奇怪怪的東西嘍！", "すこしの間、お互いを知るために2人きりにするね。なにかを持ってくるのを見るために、ネコを外出させよう。知らない間に、部屋がおもしろいものでいっぱいになるよ。", "Ich lasse euch mal ein Moment alleine, damit ihr euch kennen lernen könnt. Schicke deine Katze immer noch weiter raus. Bevor du es merkst wirst du dein Zimmer voller Kuriositäten haben.", "Vi lascio soli. Continua a mandare fuori il tuo gatto per vedere cosa ti riporta. Avrai presto la stanza piena di oggetti interessanti."));

			Rows.Add(new Sheet1Row( "Tutorial_9", "While you wait why not play a little game? Choose one and earn extra coins. PAW-some!", "Mientras esperas, ¿por qué no jugar un minijuego? Escoge uno de los que tenemos y gana monedas extra. ", "Pourquoi ne pas faire une petite partie pendant que tu attends ? Tu peux gagner des pièces ! E-PATTE-ant !", "Enquanto você espera, por que não joga um joguinho? Escolha um e ganhe moedas extras!", "Почему ты не играешь в мини игру? Она принесет тебе монетки! Мррр! ", "等待猫咪的时候为什么不玩点小游戏？ 选择一个并赚取额外的金币吧。", "等待貓咪的時候為什麼不玩點小遊戲？選擇一個並賺取額外的金幣吧。", "ネコを待ってる間に、ゲームでもどう？ひとつ選んで、さらにコインをゲットしよう！にゃん！", "", "Mentre aspetti vuoi provare a fare un gioco? Scegline uno e guadagna monete extra."));

			// Index 9. The price 100 appears as literal text in several of the translations;
			// nothing in this class computes it, so a different amount means editing each string
			// that quotes it.
			Rows.Add(new Sheet1Row( "Tutorial_10", "Is your kitty taking too long to return? What a CAT-astrophe! Bring him home immediately using a bell for 100 coins.\n\nBut don't worry, this one is on us.", "¿Tu gatito está tardando mucho en regresar? Puedes usar tus monedas para comprar una campana y llamarlo de regreso inmediatamente. No te preocupes, por esta vez la campana es gratis ;)", "Ton chat tarde à revenir ? Quel CHAT-grin ! Pour 100 pièces, tu peux le rappeler immédiatement.\n\nPas d'inquiétude, la maison t'offre ta première cloche.", "Seu gatinho está demorando muito para voltar? Que GATástrofe! Traga-o de volta para casa imediatamente usando suas moedas para comprar um sininho. Não se preocupe, esse é por nossa conta ;)", "Твой котик слишком долго гуляет? Какая КОТ-астрофа! Верни его домой, позвонив в\n колокольчик за 100 монеток.\n \n Но не волнуйся, в этот раз всё оплачено.", "你的猫咪外出时间太长了？用金币买一个铃铛来招呼猫猫立即回家。不用担心，这次的铃铛是免费的。（－v－）", "你的貓咪外出時間太長了？用金幣買一個鈴鐺來招呼貓貓立即回家。不用擔心，這次的鈴鐺是免費的。 （－v－）", "ネコがなかなか帰ってこない？にゃんてこったい！すぐに家に戻るように鈴を使おう！100コインだ。", "Deine Katze dauert zu lange um zurück zu kommen? Mit deinen Münzen kannst du eine Glocke kaufen um sie sofort zurückrufen. Mach dir keine Sorge, nur für dieses mal schenke ich dir die Glocke.", "Ci mette troppo il tuo micetto a tornare? Che GATT-astrofe! Riportalo subito a casa utilizzando un campanello per 100 monete.\n\nNon ti preoccupare, questa te la offriamo noi."));

			// Index 10, the last of the contiguous run Tutorial_1 to Tutorial_11 at 0 to 10.
			Rows.Add(new Sheet1Row( "Tutorial_11", "Oh man! You already had that item. Don't worry though, when this happens we'll give you some extra coins. \n\nMeet Lucky the cat. Offer her coins to raise your luck and use that luck to increase your chances of finding brand new items when you send her out.", "¡Qué mal! Te tocó un objeto repetido. Pero no te preocupes, cuando esto sucede te damos más monedas. \n\nTe presento a la gatita Lucky. Si le das dinero aumentarás tu suerte y cuando mandes a tu gato por más objetos, puedes usar esa suerte para conseguir objetos totalmente nuevos. ", "Quel dommage ! Tu as déjà cet objet. Pas d'inquiétude, en cas de doublon, tu reçevras des pièces en compensation.\nJe te présente Lucky le chat. Tu peux lui donner des pièces en échange d'un bonus de chance pour trouver de nouveaux objets.", "Putz, essa não! Você já tem um objeto igual a esse! Mas não se preocupe, quando isso acontece, nós te damos moedas extras. \n\nConheça a gatinha Lucky. Se você oferece-la moedas, sua sorte aumenta um pouquinho, e suas chances de achar um novo objeto aumenta quando você manda seu gato para fora.", "Да ладно! У тебя уже есть такая вещица.\n Но не волнуйся, если это произойдет — мы дадим тебе дополнительные монетки.\n \n Знакомься — это кошечка Лаки. Если дать ей монеток, то её удача возрастёт, и она сможет найти абсолютно новые вещицы на прогулке.", "运气不太好！猫猫带回的东西重复了。不过没关系，重复的东东可以换成金币。                                      这只猫猫叫做lucky，如果给它金币它就可以提升你的运气，这样你的猫咪们外出时会带回全新的装饰。", "運氣不太好！貓貓帶回的東西重複了。不過沒關係，重複的東東可以換成金幣。                                                                                 這隻貓貓叫做lucky，如果給它金幣它就可以提升你的運氣，這樣你的貓咪們外出時會帶回全新的裝飾。", "にゃんと！もうそのアイテムを持ってるって。でも心配しないで、こういう時には、ちょっと余分にコインをあげるから。", "So ein Pech! Du hast ein Gegenstand wiederholt gekriegt. Keine Sorge, wenn dass passiert geben wir dir mehr Münzen.", "Uffa! Avevi già quell'oggetto. Non ti preoccupare, se succede ti diamo alcune monete extra. \n \nTi presento la gatta Lucky. Offrile delle monete per aumentare la tua fortuna di trovare nuovi oggetti quando la mandi fuori."));

			// Index 11, the first CatAct row; CatAct_1 to CatAct_5 occupy 11 through 15.
			Rows.Add(new Sheet1Row( "CatAct_1", "Treat", "Premiar", "Friandise", "Recompensar", "Угостить", "奖励", "獎勵", "ごほうび", "Belohnung", "Prenditene cura"));

			Rows.Add(new Sheet1Row( "CatAct_2", "Touch your cat to feed him and improve its mood", "Toca a tu gato para alimentarlo y mejorar su humor", "Touche le chat pour le récompenser et améliorer son humeur.", "Toque no seu gato para alimentá-lo e melhorar seu humor", "Коснись котика, чтобы покормить его и\n улучшить ему настроение", "点击猫猫喂食来提升它的情绪。", "點擊貓貓餵食來提升它的情緒。", "ゴハンをあげて、気分を良くするためにネコを触ろう", "Berühre deine Katze um sie zu füttern und sein Humor zu verbessern", "Tocca il tuo gatto per nutrirlo e migliorare il suo umore"));

			Rows.Add(new Sheet1Row( "CatAct_3", "Pet", "Acariciar", "Caresser", "Acariciar", "Погладить", "抚摸", "撫摸", "なでなで", "Streicheln", "Amico"));

			Rows.Add(new Sheet1Row( "CatAct_4", "Touch to show some love and improve its mood", "Toca a tu gato para acariciarlo y mejorar su humor", "Tapote le chat pour le caresser et améliorer son humeur.", "Toque no seu gato para acariciá-lo e melhorar seu humor", "Дотронься до котика, чтобы приласкать его и\n улучшить ему настроение", "点击猫猫抚摸来提升它的情绪。", "點擊貓貓撫摸來提升它的情緒。", "ラブラブして、気分を上げるために触ろう", "Berühre deine Katze um sie zu streicheln und ihr Humor zu verbessern", "Toccalo per mostrargli affetto e migliorare il suo umore"));

			Rows.Add(new Sheet1Row( "CatAct_5", "Go out", "Mandar afuera", "Envoyer", "Mandar para fora", "Прогуляться", "外出", "外出", "お出かけ", "Rausschicken", "Esci"));

			// Album_1 to Album_4 occupy 16 through 19.
			Rows.Add(new Sheet1Row( "Album_1", "Inventory", "Inventario", "Inventaire", "Inventário", "Инвентарь", "仓库", "倉庫", "リスト", "Inventar", "Inventario"));

			Rows.Add(new Sheet1Row( "Album_2", "Cat-alog", "Gatalogo", "Chat-alogue", "Gatálogo", "КОТ-алог", "猫猫目录", "貓貓目錄", "キャットログ", "Katzenlog", "GATT-alogo"));

			Rows.Add(new Sheet1Row( "Album_3", "Shop", "Tienda", "Magasin", "Loja", "Магазин", "商店", "商店", "お店", "Laden", "Negozio"));

			Rows.Add(new Sheet1Row( "Album_4", "Settings", "Opciones", "Options", "Opções", "Настройки", "选项", "選項", "設定", "Optionen", "Impostazioni"));

			// Index 20, where GetRow("Shop_1") lands after parsing to 20; Shop_2 follows at 21.
			Rows.Add(new Sheet1Row( "Shop_1", "BUY", "COMPRAR", "ACHETER", "COMPRAR", "КУПИТЬ", "买", "買", "買う", "Kaufen", "ACQUISTA"));

			Rows.Add(new Sheet1Row( "Shop_2", "SELL", "VENDER", "VENDRE", "VENDER", "ПРОДАТЬ", "卖", "賣", "売る", "VERKAUFEN", "VENDI"));

			// Index 22. The figure 1000 is literal text in the English, French, Russian, Japanese
			// and Italian strings, not a value read from anywhere.
			Rows.Add(new Sheet1Row( "Banners_1", "You've CAT to be KITTEN me! You have over 1000 coins. Want to buy another cat? Exchange your coins for gems and get a new cat!", "¡Wow! Ya juntaste muchas monedas. ¿Quieres comprar un gatito nuevo? Cambia tus monedas por gemas y consigue un gatito nuevo.", "Alors là, tu m'éPATTEs ! Tu as plus de 1000 pièces. Et si on adoptait un nouveau chat ? Tu peux échanger tes pièces contre des gemmes et obtenir un nouveau chat !", "MIAU, você já tem muitas moedas! Você quer comprar outro gatinho? Troque suas moedas por pedras preciosas e pegue um novo bichano. ", "Ничего себе! Твой котик уже собрал 1000 монеток. Хочешь купить ещё одного котика? Обменяй монетки на самоцветы и получи нового котика!", "哦哦！看来你已经收集了不少金币。想不想买一只新猫咪？把你的金币换成宝石就可以购买新猫咪啦。", "哦哦！看來你已經收集了不少金幣。想不想買一隻新貓咪？把你的金幣換成寶石就可以購買新貓咪啦。", "わぁ！たくさんのお金を集めたみたい。すでに1000コイン以上もあるよ。もう１匹ネコを飼いたい？コインを宝石にかえて、新しいネコを手に入れよう！", "Wow! Du hast jetzt viele Münzen. Willst du eine neue Katze kaufen? Tausche deine Münzen für Edelsteine um und kaufe eine neue Katze.", "Per-GATTO! Hai più di 1000 monete. Vuoi comprare un altro gatto? Scambia le tue monete per dei cristalli e prendi un nuovo gatto!"));

			// Notifications_1 through Notifications_5 occupy 23 through 27, and Notifications_6 to
			// Notifications_8 come later at 37 to 39.
			Rows.Add(new Sheet1Row( "Notifications_1", "Look what the cat dragged in!", "¡Mira lo que trajo el gato!", "Regarde ce que la CHAT-sse a donné !", "Olha só o que o gato trouxe!", "Посмотри, что принес котик!", "看你的猫猫带什么来了？！", "看你的貓貓帶什麼來了？ ！", "見て、ネコがなんか持ってきた！", "Sehe mal was die Katze mitgebracht hat!", "Guarda quello che ha portato dentro il gatto!"));

			Rows.Add(new Sheet1Row( "Notifications_2", "A new item is here!", "¡Tienes un nuevo objeto!", "C'est un nouvel objet !", "Você tem um novo item!", "У тебя новая вещица!", "你得到了一件新装饰！", "你得到了一件新裝飾！", "新しいアイテムだ！", "Du hast ein neues Gegenstand gekriegt!", "Hai un nuovo oggetto!"));

			Rows.Add(new Sheet1Row( "Notifications_3", "Your furry friend is back!", "¡Tu amigo peludo está de vuelta!", "Ta boule de poils est revenue !", "Seu amigo peludo está de volta!", "Твой пушистый друг вернулся!", "你的毛球朋友回来啦！", "你的毛球朋友回來啦！", "もふもふなお友達が戻ってきた！", "Dein haariger Freund ist zurück!", "Il tuo amico peloso è tornato!"));

			Rows.Add(new Sheet1Row( "Notifications_4", "Purr, purr, purr, purr!", "¡Purr, purr, purr, purr!", "Ron-ron, ron-ron, ron-ron, ron-ron!", "Ronrom, ronrom, ronrom, ronrom!", "Муррр, муррр, муррр, муррр!", "喵，喵，喵，喵呜呜呜！", "喵，喵，喵，喵嗚嗚嗚！", "ごろにゃー、ごろにゃー、ごろごろにゃー！", "Purr, purr, purr, purr!", "Ron, ron, ron, ron!"));

			Rows.Add(new Sheet1Row( "Notifications_5", "Come back right this MEOW-ment!", "¡Regresa en este MIAU-mento!", "Reviens MIAOU-ntenant !", "Volte neste mesmo MIAUmento!", "Возвращайся сей же МЯУ-мент!", "立即喵回来！", "立即喵回來！", "今すぐ帰ってくるのにゃー！", "Komm in diesen Miau-ment zurück!", "Tornate indietro a questo MAO-mento!"));

			// Index 28. The English text is the same as in Notifications_1, but this is a separate
			// row with its own key and index, so editing one leaves the other unchanged.
			Rows.Add(new Sheet1Row( "Sharing_Text_1", "Look what the cat dragged in!", "¡Mira lo que trajo el gato!", "Regarde ce que le chat a ramené!", "Olha o que o gato trouxe!", "Посмотри, что принес котик!", "看猫猫带了什么回来！", "看貓貓帶了什麼回來！", "見て、ネコがなんか持ってきた！", "Kuck mal was die Katze mitgebracht hat!", "Guarda quello che ha portato dentro il gatto!"));

			Rows.Add(new Sheet1Row( "Sharing_Text_2", "OMG! So cute!", "¡Qué lindo!", "OMG! Trop mignon!", "UOU! Que fofo!", "ОМГ! Как мило!", "超可爱！", "超可愛！", "マジカワ！", "Wie süß!", "OOOOOH! Che carino!"));

			// Index 30. It is added after the two sharing rows, not next to Tutorial_11, to match
			// where Tutorial_12 sits in rowIds.
			Rows.Add(new Sheet1Row( "Tutorial_12", "YES! You have 4 gems now, use them to get a new cat. ", "¡Sí! Conseguiste 4 gemas, suficientes para obtener un nuevo gato. ", "YES ! Tu disposes de quatre gemmes, tu peux t'en servir pour obtenir un nouveau chat.", "YEHHH! Você tem 4 pedras preciosas agora, o suficiente para comprar um novo gato!", "ДА! У тебя 4 самоцвета, обменяй их на нового котика.", "太棒啦！你已经集齐了4颗宝石，可以买一只新猫咪回家啦。", "太棒啦！你已經集齊了4顆寶石，可以買一隻新貓咪回家啦。", "ラッキー！４つの宝石をゲット、新しいネコを手に入れるのに使おう。", "Ja! Du hast 4 Edelsteine bekommen, genug um eine neue Katze zu bekommen.", "SI! Ora hai 4 cristalli, usali per prendere un nuovo gatto."));

			Rows.Add(new Sheet1Row( "PurchaseThanks", "Thank you for your purrchase!", "¡Gracias por la compra! ", "Merci pour ton a-chat !", "Obrigado por sua compra!", "Спасибо за покупку, мурр!", "感谢惠顾！", "感謝惠顧！", "お買い上げありがとうございます！", "Danke für den Kauf!", "Grazie per il tuo acquisto!"));

			// settings_sound, Sound_On, Sound_Off and settings_language take 32 to 35. Their keys
			// mix casing styles, and string lookups must use each one exactly as spelled.
			Rows.Add(new Sheet1Row( "settings_sound", "SOUND", "SONIDO", "SON", "SOM", "ЗВУК", "音效", "音效", "音", "TON", "SUONO"));

			Rows.Add(new Sheet1Row( "Sound_On", "ON", "ENCENDIDO ", "ALLUMÉ", "LIGADO", "ВКЛ", "开", "開", "オン", "ANN", "ON"));

			Rows.Add(new Sheet1Row( "Sound_Off", "OFF", "APAGADO", "ÉTEINT", "DESLIGADO", "ВЫКЛ", "关", "關", "オフ", "AUS", "OFF"));

			Rows.Add(new Sheet1Row( "settings_language", "LANGUAGE", "LENGUAJE", "LANGUE", "IDIOMA", "ЯЗЫК", "语言", "語言", "言語", "SPRACHE", "LINGUA"));

			Rows.Add(new Sheet1Row( "LeavingAppText", "Do you really want to leave? ", "¿En verdad quieres salir del juego?", "Veux-tu vraiment quitter le jeu ?", "Você tem certeza que quer sair?", "Ты действительно хочешь выйти?", "真的要退出游戏吗？", "真的要退出遊戲嗎？", "本当にやめますか？", "Willst du wirklich den Spiel verlassen?", "Vuoi veramente uscire?"));

			// Index 37, the worked example in GetRow(string).
			Rows.Add(new Sheet1Row( "Notifications_6", "Your kitty is still waiting to show you what it brought back", "Tu gatito sigue esperando que entres a ver lo que trajo", "Ton chat attend toujours pour te montrer ce qu'il a ramené.", "Seu bichano ainda está esperando para te mostrar o que ele trouxe", "Твой котик ждет тебя, погляди, что он принес.", "你的猫猫在等你看它带回来的东西哦。", "你的貓貓在等你看它帶回來的東西哦。", "あなたのニャンコは、何を持って帰ってきたか見せたくて、まだ待ってるよ。", "Deine Katze wartet immer noch auf dich um dir zu zeigen was sie mitgebracht hat", "Il tuo gattino è ancora in attesa di mostrarti ciò che ha riportato"));

			Rows.Add(new Sheet1Row( "Notifications_7", "Did you forget about your kitty? It's super sad. Please come back to check what it brought.", "¿Ya olvidaste a tu gatito? Por favor regresa a ver lo que te trajo", "As-tu oublié ton chat ? C'est trop triste. Reviens vite voir ce qu'il t'a ramené.", "Você esqueceu do seu gatinho? Por favor, volte para ver o que ele trouxe", "Забыл(а) про своего котика? Ему очень грустно. Посмотри, что он принес.", "你已经忘记你家猫猫了吗？快回来看它带什么给你了。", "你已經忘記你家貓貓了嗎？快回來看它帶什麼給你了。", "ニャンコのこと忘れた？超さみしぃ。戻ってきて、何をニャンコが運んできたかチェックしよう。", "Hast du dein Kätzlein vergessen? Bitte komm zurück um zu sehen was es dir mitgebracht hat.", "Hai dimenticato il tuo gattino? È molto triste. Ritorna per vedere cosa ha riportato."));

			Rows.Add(new Sheet1Row( "Notifications_8", "Come back, we really really miss you :(", "Regresa, de verdad te extrañamos mucho :(", "Reviens, tu nous manques tellement :(", "Volte... sentimos muitas, mas muitas saudades suas :(", "Возвращайся, мы очень-очень скучаем по тебе :(", "快回来吧，喵们好想你 :(", "快回來吧，喵們好想你 :(", "寂しいから戻っておいで〜 =^._.^=", "Komm zurück, wir vermissen dich so sehr :(", "Ritorna, ci manchi molto :("));

			// Index 40; the settings keys are spread across 32 to 35 and 40, not grouped.
			Rows.Add(new Sheet1Row( "settings_notifications", "NOTIFICATIONS", "NOTIFICACIONES", "NOTIFICATIONS", "NOTIFICAÇÕES", "УВЕДОМЛЕНИЯ", "通知", "通知", "お知らせ", "BENACHRICHTIGUNGEN", "NOTIFICHE"));

			Rows.Add(new Sheet1Row( "bio_select", "Choose me", "Elegir", "Choisir", "Escolher", "Выбери меня", "选择", "選擇", "選択", "Aussuchen", "Scegli me"));

			// Index 42. The three answer rows follow at 43 to 45 in the same order as in rowIds:
			// yes, no, later.
			Rows.Add(new Sheet1Row( "review_prompt", "Would you like to rate KleptoCats?", "¿Quieres calificar KleptoCats? ", "Si tu aimes KleptoCats, n'oublie pas de laisser un commentaire !", "Você ama KleptoCats? Deixe um comentário na loja", "Тебе нравятся KleptoCats? Оставь отзыв в магазине.", "如果你喜欢KleptoCats，在商店给喵们留言吧。", "如果你喜歡KleptoCats，在商店給喵們留言吧。", "ネコどろぼう、好き？ストアのレビューを書こう。", "Wenn dir KleptoCats gefallen hat, lass bitte einen Kommentar in dem Laden.", "Vuoi valutare KleptoCats?"));

			Rows.Add(new Sheet1Row( "review_prompt_yes", "Yes, of course!", "¡Sí, claro!", "Bien sûr !", "Claro!", "Конечно!", "当然！", "當然！", "もちろん！", "Natürlich!", "Sì, certo!"));

			Rows.Add(new Sheet1Row( "review_prompt_no", "No, Thanks", "No, gracias", "Non, je ne veux pas aider.", "Não quero ajudar ", "Я не хочу помогать", "残忍的拒绝", "殘忍的拒絕", "協力しない。", "Nein, ich will nicht helfen.", "No grazie"));

			Rows.Add(new Sheet1Row( "review_prompt_later", "Remind me later", "Pregúntame luego", "Redemande-moi plus tard", "Lembre-me mais tarde", "Напомнить позже", "晚点提醒我", "晚點提醒我", "後で通知する。", "Frage mich später", "Ricordamelo più tardi"));

			// calendar_title and calendar_day occupy 46 and 47.
			Rows.Add(new Sheet1Row( "calendar_title", "Daily Rewards", "Recompensas Diarias", "Récompenses Quotidiennes", "Recompensas Diárias", "Ежедневный бонус", "每日签到奖励", "每日簽到獎勵", "今日の報酬", "Tägliche Belohnungen", "Ricompense giornaliere"));

			Rows.Add(new Sheet1Row( "calendar_day", "Day", "Día", "Jour", "Dia", "День", "天", "天", "日", "Tag", "Giorno"));

			Rows.Add(new Sheet1Row( "golden_cat", "There's a golden cat hidden in the room, try to find it. When you do, tap it as quickly as you can to get a lot of coins.", "Hay un gato dorado escondido en la habitación, trata de encontrarlo. Cuando lo hagas, dale tap muchas veces para conseguir muchas monedas.", "Essaie de trouver le chat en or caché dans la pièce ! Tapote-le aussi vite que possible pour gagner des pièces.", "Há um gato dourado escondido no cômodo, tente achá-lo. Quando conseguir, toque-o muitas vezes para ganhar mais moedas.", "В комнате спряталась золотая кошечка, постарайся найти ее. Как только найдешь — нажимай так быстро, как только сможешь, чтобы получить много-много монеток.", "房间里藏着一只金色猫咪，找到它之后快速点击来赢得大量金币。", "房間裡藏著一隻金色貓咪，找到它之後快速點擊來贏得大量金幣。", "金のネコが部屋のどこかにいるから、見つけてみて。探すときにはできるかぎり高速でタップすると、たくさんのコインがゲットできるよ。", "Es gibt eine goldene Katze im Zimmer versteckt, versuche sie zu finden. Wenn du sie gefunden hast, tippe Sie so schnell wie möglich an, um eine Menge von Münzen zu bekommen.", "C'è un gatto d'oro nascosto nella stanza, cercalo. Se lo trovi, toccalo il più velocemente possibile per ottenere un sacco di monete."));

			// Index 49. The amounts 125 here and 250 in the next row are literal text in all ten
			// strings of each row.
			Rows.Add(new Sheet1Row( "confirm_GemToCoins", "Do you want to sell a Gem for 125 coins?", "¿Quieres vender una Gema por 125 monedas?", "Vendre une gemme pour 125 pièces ?", "Você gostaria de vender uma pedra preciosa por 125 moedas?", "Хочешь продать самоцвет за 125 монеток?", "想卖一颗宝石来得到125枚金币吗？", "想賣一顆寶石來得到125枚金幣嗎？", "125コインで宝石を売る？", "Willst du ein Edelstein für 125 Münzen verkaufen?", "Vuoi vendere un cristallo per 125 monete?"));

			Rows.Add(new Sheet1Row( "confirm_CoinsToGem", "Do you want to buy a Gem for 250 coins? ", "¿Quieres comprar una Gema por 250 monedas?", "Acheter une gemme pour 250 pièces ?", "Você quer comprar uma pedra preciosa por 250 moedas?", "Хочешь купить самоцвет за 250 монеток?", "想用250枚金币来换一颗宝石吗？", "想用250枚金幣來換一顆寶石嗎？", "250コインで宝石を買う？", "Willst du ein Edelstein für 250 Münzen kaufen?", "Vuoi comprare un cristallo per 250 monete?"));

			Rows.Add(new Sheet1Row( "confirm_ItemPurchase", "Do you want to buy this accessory? ", "¿Quieres comprar este accesorio para tu gatito?", "Acheter cet accessoire ?", "Você quer comprar este acessório para seu gatinho?", "Хочешь купить эту вещь?", "想为你的猫咪买这件饰品吗？", "想為你的貓咪買這件飾品嗎？", "このアクセサリー買いたい？", "Möchtest du dieses Zubehör für dein Kätzlein kaufen?", "Vuoi acquistare questo accessorio?"));

			// confirm_yes and confirm_no sit at 52 and 53, while confirm_ok is much later at 87,
			// so the confirm keys are not one range.
			Rows.Add(new Sheet1Row( "confirm_yes", "Yes", "Sí", "Oui", "Sim", "Да", "是", "是", "はい", "Ja", "Sì"));

			Rows.Add(new Sheet1Row( "confirm_no", "No", "No", "Non", "Não ", "Нет", "否", "否", "いいえ", "Nein", "No"));

			// new_cat is 54, and the three boutique keys follow at 55 to 57.
			Rows.Add(new Sheet1Row( "new_cat", "New Cat", "Gato Nuevo", "Nouveau Chat", "Novo Gato", "Новый котик", "新的猫咪", "新的貓咪", "新しいネコ", "Neue Katze", "Nuovo gatto"));

			Rows.Add(new Sheet1Row( "boutique_title", "Boutique", "Boutique", "Boutique", "Boutique", "Бутик", "饰品店", "飾品店", "ブティック", "Laden", "Boutique"));

			Rows.Add(new Sheet1Row( "boutique_wear", "Wear", "Usar", "Porter", "Usar", "Надеть", "穿上", "穿上", "着る", "Anziehen", "Indossa"));

			Rows.Add(new Sheet1Row( "boutique_remove", "Remove", "Quitar", "Retirer", "Remover", "Убрать", "脱下", "脫下", "脱ぐ", "Entfernen", "Rimuovi"));

			// share_share, share_get, share_room and share_screen occupy 58 to 61.
			Rows.Add(new Sheet1Row( "share_share", "Share", "Compartir", "Partager", "Share", "Поделиться", "分享", "分享", "シェアする", "Teilen", "Condividi"));

			Rows.Add(new Sheet1Row( "share_get", "Get", "Obtén", "Obtenir", "Obter", "Получить", "得到", "得到", "ゲット", "Bekommen", "Prendi"));

			Rows.Add(new Sheet1Row( "share_room", "ROOM", "CUARTO", "PIECE", "CÔMODO", "КОМНАТА", "房间", "房間", "部屋", "ZIMMER", "STANZA"));

			Rows.Add(new Sheet1Row( "share_screen", "SCREEN", "PANTALLA", "ÉCRAN", "TELA", "ЭКРАН", "屏幕", "屏幕", "スクリーン", "BILDSCHIRM", "SCHERMO"));

			// Index 62. This is a single long string per language, with no \n breaks.
			Rows.Add(new Sheet1Row( "tutorial_mood", "This is your cat's mood. Raise it by petting or feeding your pet. The happier your cat gets, it’ll improve your chances of getting more money and new items.", "Este es el marcador de humor de tu mascota. Su felicidad aumenta cuando lo acaricias o le das de comer. Entre más feliz sea, tendrás oportunidad de obtener más dinero y objetos nuevos.", "Voici la jauge d'humeur de ton chat. Tu peux l'améliorer en le caressant ou en lui donnant des friandises. Un chat heureux a plus de chances de ramener des pièces et de nouveaux objets.", "Este é o indicador de humor do seu gato. Sua felicidade aumenta quando o acaricia ou o alimenta. Se ele estiver muito feliz, suas chances de encontrar novos objetos e mais dinheiro aumenta.", "Это настроение твоего котика. Порадуй его, покормив или погладив питомца. Чем счастливей твой котик, тем больше монеток и тем уникальней вещички он принесет.", "这是你猫咪的情绪值，抚摸或喂食都会让它心情变好。猫猫越开心，带回装饰重复的可能性越小而金币越多。", "這是你貓咪的情緒值，撫摸或餵食都會讓它心情變好。貓貓越開心，帶回裝飾重複的可能性越小而金幣越多。", "これは君のネコの気持ち。気分を良くするには、なでなでするか、ごはんをあげよう。ネコがハッピーになればなるほど、より多くのお金や新しいアイテムをゲットするチャンスが増えるよ。", "Das ist die Stimmung deiner Katze. Hebe Sie wenn du sie fütterst oder beim streicheln von deinen Haustier. Je glücklicher deine Katze ist, gibt es eine größere Möglichkeit mehr Münzen zu kriegen und neue Gegenstände zu bekommen.", "Questo è l'umore del tuo gatto. Puoi aumentarlo con le carezze o dandogli da mangiare. Più felice sarà il tuo gatto, migliori saranno le tue possibilità di ottenere più monete e nuovi oggetti."));

			Rows.Add(new Sheet1Row( "catbio_EditName", "Edit name", "Editar nombre", "Éditer le nom", "Editar nome", "Добавь имя", "编辑名称", "編輯名稱", "名前を変更する", "Name bearbeiten", "Modifica nome"));

			// Index 64. Its name starts with Tutorial_, but it is nowhere near the other Tutorial
			// rows, which is another reason those keys cannot be walked as a range. The 100 is
			// literal text in most translations.
			Rows.Add(new Sheet1Row( "Tutorial_boutique", "Hey, there's also a boutique in your album where you can buy things to dress your pet. Here are 100 coins so you can buy something cute. ", "Hey, también hay una tienda en tu álbum donde puedes comprar cositas para disfrazar a tu mascota. Aquí hay 100 monedas para que compres algo lindo.", "Dans l'album se trouve une boutique d'accessoires pour tes chats. Voici 100 pièces pour acheter quelque chose de mignon !", "Ei, há também uma boutique no seu álbum onde você pode comprar coisinhas para vestir o seu bichano! Aqui, tome 100 moedas para comprar alguma coisa fofa.", "Эй, в твоем альбоме есть бутик, где можно покупать одежду и аксессуары для питомца. Вот 100 монеток для покупки.", "嘿！我们还有一家饰品店可以购买猫猫的服装。这里有100枚金币让你给猫猫买点可爱的打扮。", "嘿！我們還有一家飾品店可以購買貓貓的服裝。這裡有100枚金幣讓你給貓貓買點可愛的打扮。", "ねぇ、アルバムの中には、君のネコの服が買えるブティックがあるよ。", "Hey, es gibt auch ein Laden in dein Album, wo du Dinge kaufen kannst, um dein Haustier zu kleiden. Hier sind 100 Münzen, so dass du etwas nettes kaufen kannst.", "Ehi, c'è anche una boutique nel tuo album dove puoi comprare cose per vestire il tuo gattino. Eccoti 100 monete, prendi qualcosa di carino."));

			Rows.Add(new Sheet1Row( "sharing_NewCat", "Here's my new friend", "Aquí está mi nuevo amigo", "Ma nouvelle boule de poils", "Aqui está meu novo amigo", "Вот мой новый друг", "这是我毛呼呼的新朋友", "這是我毛呼呼的新朋友", "新しい友だちはここだよ", "Hier ist mein neuer Freund", "Ecco il mio nuovo amico"));

			Rows.Add(new Sheet1Row( "Items_Complete", "Wow! It seems like your room is now full with a lot of cool things, that's awesome! We are working on new rooms and more things for the game. While we work, you can still collect more cats or dress your pet with things in the boutique. ", "¡Wow! Parece que tu habitación ya está llena con muchas cosas interesantes, ¡eso es asombroso! Estamos trabajando en más cuartos y cosas para el juego. Mientras eso pasa, todavía puedes coleccionar más gatos o vestir tu mascota con cositas de la boutique.", "Ouah ! Ta pièce déborde d'objets intéressants, c'est génial ! Nous travaillons sur une pièce supplémentaire et de nouveaux éléments de jeu. Pendant ce temps, tu peux toujours collectionner plus de chats ou les habiller avec des accessoires.", "Uau, que demais! Parece que seu cômodo está cheio de coisas bacanas! Isso é incrível! Nós estamos trabalhando em mais cômodos e coisas para o jogo. Enquanto a gente trabalha, você pode colecionar mais gatos e vestir o seu bichano com as coisas da boutique.", "Ого! Кажется, твоя комната под завязку заполнена вещицами. Отлично! Пока мы работаем над добавлением новых комнат и вещей, ты можешь собирать новых котиков или одевать питомцев в обновки из бутика.", "喔哦！看起来你的房间已被各种稀奇古怪的东西塞满了，真是太酷了！我们正在努力制作新的房间和装饰，期间你可以继续收集更多猫咪和饰品。", "喔哦！看起來你的房間已被各種稀奇古怪的東西塞滿了，真是太酷了！我們正在努力製作新的房間和裝飾，期間你可以繼續收集更多貓咪和飾品。", "わぁ、お部屋にクールなものがたくさんあるね、すごい！新しいお部屋のために、それからゲームのために作業中です。そのあいだに、もっとたくさんのネコを集めたり、ネコ用のドレスをブティックで買ったりできるよ。", "Wow! Es scheint, dass dein Zimmer voll mit einer Menge cooler Sachen ist, das ist genial! Wir arbeiten an neue Zimmer und mehr Dinge für das Spiel. Während wir arbeiten, kannst du noch mehr Katzen sammeln oder dein Haustier mit Sachen aus dem Laden kleiden.", "Wow! La tua stanza è piena di tante belle cose, è fantastico! Stiamo lavorando a nuove stanze e altre novità per il gioco. Mentre lavoriamo, divertiti a prendere altri gatti o a vestirli con le cose della boutique."));

			// Index 67. The key keeps the spelling SaleTittle, matching rowIds and rowNames.
			Rows.Add(new Sheet1Row( "SaleTittle", "Sale!", "¡Oferta!", "Promotion !", "Promoção!", "Распродажа!", "特卖！", "特賣！", "セール！", "Angebot!", "Saldi!"));

			// Index 68. The 100 is literal text in all ten strings, the same figure quoted in
			// Tutorial_10.
			Rows.Add(new Sheet1Row( "confirm_bell", "Do you want to buy a Bell for 100 coins?", "¿Quieres comprar una campana por 100 monedas?", "Veux-tu acheter une cloche pour 100 pièces ?", "Você quer comprar um sininho por 100 moedas?", "Хочешь купить колокольчик за 100 монеток?", "想用100枚金币来买一枚铃铛吗？", "想用100枚金幣來買一枚鈴鐺嗎？", "100コインで鈴を買う？", "Willst du eine Glocke für 100 Münzen kaufen?", "Vuoi comprare una campana per 100 monete?"));

			// Index 69.
			Rows.Add(new Sheet1Row( "restore_purchases", "Restore Purchases", "Restaurar Compras", "Restaurer les Achats", "Restaurar compras", "Восстановить покупки", "还原购买", "還原購買", "購入したものを返品する", "Käufe Wiederherstellen", "Ripristina gli acquisti"));

			Rows.Add(new Sheet1Row( "room_sharetext", "Look at my room progress!", "¡Mira el progreso de mi cuarto!", "Regardez, ma pièce se remplit !", "Olhe o progresso do meu cômodo!", "Посмотри на новую обстановку в комнате!", "看看你房间的进展！", "看看你房間的進展！", "見て、この部屋の進歩を！", "Kuck mal den Fortschritt von mein Zimmer an!", "Guarda com'è cambiata la mia stanza!"));

			Rows.Add(new Sheet1Row( "explain_room_button", "Hey, welcome back! We changed things a little bit around here. We now have a button that lets you access different rooms of the house. Please give it a try.", "¡Hola, bienvenido! Cambiamos un poco las cosas por aquí. Ahora tenemos un botón especial que te deja cambiar entre diferentes habitaciones. Por favor inténtalo.", "Quelle joie de te revoir ! On a fait quelques changements par ici. Maintenant tu peux avoir accès à différentes pièces de la maison.", "Olá, bem-vindo! Mudamos um pouco as coisas por aqui. Agora temos um botão especial que te deixa acessar novos cômodos. Por favor, experimente.", "Рады опять видеть тебя! Мы немного все поменяли. Теперь появилась специальная кнопочка, нажав на которую, ты попадешь в другие комнаты. Посмотри, какие комнаты есть в доме.", "欢迎！我们对游戏做了小小变动。你可以用特殊按钮来转换房间，请一定要试试哦！", "歡迎！我們對遊戲做了小小變動。你可以用特殊按鈕來轉換房間，請一定要試試哦！", "おかえり！このあたりをちょっとだけ変えたよ。お家の中の別の部屋にアクセスできるボタンができたよ。試してみて！", "Hey, willkommen zurück! Wir haben einige Dinge geändert. Wir haben jetzt einen Knopf, der dich erlaubt, verschiedene Räume vom Haus zu beuchen. Bitte probiere es aus.", "Hey, bentornato! Abbiamo cambiato alcune cose qui. Ora abbiamo un pulsante che ti permette di accedere a diverse stanze della casa. Prova a usarlo."));

			Rows.Add(new Sheet1Row( "welcome_new_room", "You just unlocked a new room. Every room has more cute cats and different objects to collect. Have fun!", "Acabas de desbloquear un cuarto nuevo. Cada cuarto tiene más gatos lindos y diferentes objetos a coleccionar. ¡Que te diviertas!", "Tu viens de débloquer une nouvelle pièce. Chacune contient différents objets à collectionner, ainsi que d'adorables chats. Amuse-toi bien !", "Você acaba de desbloquear um quarto novo. Cada quarto tem mais gatos fofos e diferentes objetos para colecionar. Divirta-se!", "Ты открыл новую комнату! В каждой новой комнате еще больше милых котят и находок! Повеселись как следует!", "你刚刚解锁了一个新的房间。 每个房间都有更多可爱的猫咪和不同的物品收集。 玩地开心！", "你剛剛解鎖了一個新的房間。每個房間都有更多可愛的貓咪和不同的物品收集。玩地開心！", "新しい部屋に入れるようになったよ！どの部屋もかわいいネコと集めるべきいろんなアイテムがいっぱい！楽しんでね！", "", "Hai appena sbloccato una nuova stanza. Ogni stanza ha più gatti e oggetti diversi da raccogliere. Divertiti!"));

			Rows.Add(new Sheet1Row( "explain_minigame2", "Tap the food to feed the chubby cat. Earn paws, coins and gems!", "Toca la comida para darle de comer al gato gordo. Gana huellas, monedas y hasta gemas.", "Touche la nourriture pour nourrir ce chat dodu. Tu peux gagner des pattes, des pièces et des gemmes !", "Toque a comida para alimentar o gato gordo. Ganhe patinhas, moedas e até pedras preciosas.", "Нажми на корм, чтобы покормить толстопузика. Собирай вкусняшки, монетки и самоцветы!", "点击食物来喂养肥猫。赢得爪印，金币甚至宝石。", "點擊食物來餵養肥貓。贏得爪印，金幣甚至寶石。", "タップして、ぽちゃりネコにエサをあげて。お手手、コイン、宝石がもらえる！", "Berühre das Essen, um die mollige Katze zu füttern. Gewinne Pfoten, Münzen und Edelsteine!", "Tocca il cibo per dar da mangiare al gattino paffutello. Guadagna zampe, monete e cristalli!"));

			Rows.Add(new Sheet1Row( "Cats_complete", "OMG! You did it! You collected all the cats in this room. Awesome! We are working on new rooms and more things for the game. While we work, you can still collect the items or dress your pet with things in the boutique.", "¡WOW! ¡Lo lograste! Coleccionaste todos los gatos de este cuarto. ¡Sorprendente! Estamos trabajando en nuevas habitaciones y más cosas para el juego. Mientras trabajamos, tú puedes seguir coleccionando los objetos o vistiendo a tus gatitos con las nuevas ropas que hay en la boutique.", "OMG ! Tu l'as fait ! Tu as obtenu tous les chats de cette pièce ! Nous travaillons sur des pièces supplémentaires et de nouveaux éléments de jeu. Pendant ce temps, tu peux toujours collectionner des objets et accessoriser tes chats avec la boutique !", "UAU!! Você conseguiu! Você colecionou todos os gatos deste cômodo! Que Incrível! Nós estamos trabalhando em novos cômodos e coisas para o jogo, Enquanto trabalhamos, você pode continuar colecionando objetos ou vestir os seus bichanos com coisas da boutique.", "ОГО! Ты собрал всех котиков в этой комнате! Отлично! Мы работаем над созданием новых комнат и штучек в игре. Пока ты можешь собирать вещицы или одевать питомцев в обновки из бутика.", "喔哦！你做到了！你集齐了这个房间的所有猫咪。真是太酷了！我们正在努力制作新的房间，期间你可以继续收集更多房间装饰和猫咪的饰品。", "喔哦！你做到了！你集齊了這個房間的所有貓咪。真是太酷了！我們正在努力製作新的房間，期間你可以繼續收集更多房間裝飾和貓咪的飾品。", "わぁ！やったね！この部屋にいるネコをぜんぶ集めたよ。すごい！新しい部屋とゲームのために作業中です。このあいだに、アイテムを集めたり、ブティックの服をネコに着させたりできるよ。", "WOW! Du hast es geschafft! Du hast alle Katzen in diesem Raum gesammelt. Erstaunlich! Wir arbeiten an neuen Zimmer und mehr Dinge für das Spiel. Während wir Arbeiten kannst du Objekte sammeln oder deine Kätzchen weiterhin verkleiden mit der Kleidung von dem Laden.", "Oooooh! Ce l'hai fatta! Hai preso tutti i gatti in questa stanza. Eccezionale! Stiamo lavorando a nuove stanze e altre novità per il gioco. Mentre lavoriamo, divertiti a prendere altri gatti o a vestirli con le cose della boutique."));

			Rows.Add(new Sheet1Row( "newroom_confirm", "Do you want to buy this new room? ", "¿Quieres comprar esta nueva habitación?", "Veux-tu acheter cette nouvelle pièce ?", "Você quer comprar este novo cômodo?", "Хочешь купить новую комнату?", "想要买新房间吗？", "想要買新房間嗎？", "新しいお部屋を買いたい？", "Willst du dieses neue Zimmer Kaufen?", "Vuoi comprare questa nuova stanza?"));

			// unlock, free and rooms occupy 76 to 78.
			Rows.Add(new Sheet1Row( "unlock", "Unlock", "Desbloquear", "Débloquer", "Desbloquear", "Разблокировать", "解锁", "解鎖", "鍵を開ける", "Entsperren", "Sblocca"));

			Rows.Add(new Sheet1Row( "free", "Free", "Gratis", "Gratuit", "Grátis", "Бесплатно", "免费", "免費", "フリー", "Gratis", "Gratis"));

			Rows.Add(new Sheet1Row( "rooms", "Rooms", "Cuartos", "Pièces", "Cômodos", "Комнаты", "房间", "房間", "お部屋", "Zimmer", "Stanze"));

			Rows.Add(new Sheet1Row( "explain_room_system", "Unlock new rooms by paying gems or unlock for free by collecting all the items in the previous room. More rooms = more cats. PAW-some!!!", "Desbloquea nuevos cuartos pagando gemas o gratis al coleccionar todos los objetos en el cuarto anterior. Más cuartos = más gatos.", "Débloque de nouvelles pièces en échange de gemmes, ou débloque-les gratuitement en collectionnant tous les objets de la pièce précédente. Plus de pièces, c'est plus de chats. E-PATTE-ant !", "Desbloqueie novos quartos pagando com pedras preciosas ou grátis ao colecionar todos os objetos do quarto anterior. Mais quartos = mais gatos.", "Открывай новые комнаты за драгоценные камни или собрав все предметы в предыдущей комнате. Больше комнат = больше котиков. Мрррр!!!", "通过支付宝石或者集齐上一个房间的所有物品来解锁新的房间。更多的房间=更多的猫咪。", "通過支付寶石或者集齊上一個房間的所有物品來解鎖新的房間。更多的房間=更多的貓咪。", "宝石で支払うと次の部屋に進めます。あるいは、この部屋の全てのアイテムを集めると、次の部屋に進めます。たくさんの部屋＝たくさんのネコ！にゃん！", "", "Sblocca le nuove stanze pagando in cristalli oppure raccogliendo tutti gli oggetti della stanza precedente. Più stanze = più gatti. Me-RON-viglioso!!!"));

			// sale_deal, sale_coins, sale_gems and sale_mega occupy 80 to 83.
			Rows.Add(new Sheet1Row( "sale_deal", "Special Deal", "Oferta especial", "Offre spéciale", "Oferta especial", "Специальное предложение", "特卖", "特賣", "スペシャルセール", "Spezial Angebot", "Offerta speciale"));

			Rows.Add(new Sheet1Row( "sale_coins", "Coin Pack Sale", "Oferta Paquete de Monedas", "Promotion Paquet de pièces", "Oferta de pacote de moedas", "Распродажа монеток", "金币包裹特卖", "金幣包裹特賣", "コインパックセール", "Münzen Paket Verkauf", "Pacchetto monete"));

			Rows.Add(new Sheet1Row( "sale_gems", "Gem Pack Sale", "Oferta Paquete de Gemas", "Promotion Paquet de Gemmes", "Oferta de pacote de pedras preciosas", "Распродажа самоцветов", "宝石包裹特卖", "寶石包裹特賣", "宝石パックセール", "Edelstein Paket Verkauf", "Pacchetto cristalli"));

			Rows.Add(new Sheet1Row( "sale_mega", "Mega Sale", "Mega Oferta", "Méga Promotion", "Mega Promoção", "Мегараспродажа", "超级特卖", "超級特賣", "メガセール", "Mega Verkauf", "Super saldi"));

			// Index 84.
			Rows.Add(new Sheet1Row( "basement_wrong", "Wrong order.", "Orden incorrecto.", "Mauvais ordre.", "Ordem incorreta.", "Неправильный порядок.", "错误指令", "錯誤指令", "間違った命令", "Falsche Reihenfolge.", "Ordine sbagliato."));

			Rows.Add(new Sheet1Row( "premium", "Premium", "Premium", "Prime", "Prêmio", "Премия", "高级", "高級", "プレミアム", "Prämie", "Premium"));

			// Index 86. The French, both Chinese and the German strings begin with \n, so they
			// start with a line break while the others do not. The settings menu path is part of
			// each literal text.
			Rows.Add(new Sheet1Row( "an_permission_storage", "Storage permission required to continue. If previously blocked you may need to allow it in Settings > Apps > KleptoCats > Permissions.", "Necesitas dar permiso de almacenamiento para continuar. Si se bloqueó previamente se tiene que activar en Configuraciones > Apps > KleptoCats > Permisos.", "\nAutorisation de stockage requise pour continuer. Si précédemment bloqué, vous devrez peut-être l'autoriser dans Paramètres> Applications> KleptoCats> Autorisations.", "Necessita de permissão de armazenamento para continuar. Se bloqueada anteriormente, talvez seja necessário autoriza-la em Configurações> Aplicativos> KleptoCats> Permissões.", "Для продолжения необходимо право на запись во внешнее хранилище. Если вы их ранее заблокировали, то обратитесь в Настройки > Приложения > KleptoCats > Права.", "\n需要存储许可才能继续。如果以前被阻止，您可能需要在设置>应用程序> KleptoCats>权限中允许", "\n需要存儲許可才能繼續。如果以前被阻止，您可能需要在設置>應用程序> KleptoCats>權限中允許", "続行するにはストレージのアクセス許可を有効にしてください。以前にブロックされている場合は、[設定]> [アプリ]> [KleptoCats]> [許可]でストレージのアクセスを許可する必要があります。", "\nSpeicherberechtigung erforderlich, um fortzufahren. Wenn Sie zuvor gesperrt sind, müssen Sie dies unter Einstellungen> Apps> KleptoCats> Berechtigungen zulassen.", "È necessaria l'autorizzazione di archiviazione per continuare. Se è stato bloccata in precedenza, potrebbe essere necessario sbloccarla in Impostazioni> Applicazioni> KleptoCats> Autorizzazioni."));

			// Index 87.
			Rows.Add(new Sheet1Row( "confirm_ok", "Ok", "De acuerdo", "D'accord", "Está bem", "Хорошо", "好", "好", "OK", "OK", "Ok"));

			// cat_act_dress, cat_act_selfie, cat_act_wash and cat_act_play occupy 88 to 91.
			Rows.Add(new Sheet1Row( "cat_act_dress", "Dress", "Vestir", "Habiller", "Vestir", "Бутик", "换衣", "換衣", "着替える", "Kleid", "Vestito"));

			Rows.Add(new Sheet1Row( "cat_act_selfie", "Selfie", "Selfie", "Selfie", "Selfie", "Селфи", "自拍", "自拍", "セルフィー", "Selfie", "Selfie"));

			Rows.Add(new Sheet1Row( "cat_act_wash", "Wash", "Bañar", "Lavage", "Lavar", "Помыть", "洗澡", "洗澡", "洗う", "Waschen", "Lava"));

			Rows.Add(new Sheet1Row( "cat_act_play", "Play", "Jugar", "Jouer", "Jogar", "Играть", "玩耍", "玩耍", "遊ぶ", "Spielen", "Gioca"));

			// new_look_share1 to new_look_share4 occupy 92 to 95.
			Rows.Add(new Sheet1Row( "new_look_share1", "Want to share your new look?", "¿Quieres compartir tu nuevo estilo?", "Partager ton nouveau look ?", "Quer compartilhar seu novo look?", "Хочешь поделиться новым модным луком?", "想要分享你的新造型吗？", "想要分享你的新造型嗎？", "新しいルックスをシェアしたい？", "", "Vuoi condividere il tuo nuovo look?"));

			Rows.Add(new Sheet1Row( "new_look_share2", "Meowza! Your kitty looks great. Share with your friends?", "¡Wow! Tu gatito se ve increíble. ¿Quieres compartir con tus amigos?", "Miaou ! Ton chaton a l'air super. Tu veux partager avec tes amis ?", "Miau! Seu gatinho está maravilhoso. Quer compartilhar com seus amigos?", "Мур-мяу! Твой котенок выглядит великолепно. Хочешь показать друзьям?", "哇哦！你的猫咪看起来很棒，想要跟你的朋友们分享吗？", "哇哦！你的貓咪看起來很棒，想要跟你的朋友們分享嗎？", "にゃおす！君のネコのルックス、すごくイケてる！友達にシェアする？", "", "Miaaaao! Il tuo gattino è proprio carino. Vuoi condividerlo con i tuoi amici?"));

			Rows.Add(new Sheet1Row( "new_look_share3", "That look is pure purrrfection! Share it?", "Ese estilo es purrrfecto, ¿lo quieres compartir?", "Ce look est à ronronner de plaisir ! Tu veux le partager ?", "Este look é purrrfeito! Quer compartilhar?", "Выглядишь котоколепно! Хочешь показать всем?", "这个造型真是太完美了！分享它？", "這個造型真是太完美了！分享它？", "カンペキなルックス。シェアする？", "", "Quel look è perfetto! Vuoi condividerlo?"));

			Rows.Add(new Sheet1Row( "new_look_share4", "So fresh and so clean. Why not share your new look?", "Fresco y limpio, ¿por qué no lo compartes?", "Si frais, si propre. Pourquoi ne pas partager ton nouveau look ?", "Fresco e limpinho. Por que não compartilha seu look novo?", "Такой чистый и милый! Хочешь поделиться с друзьями новым луком?", "清新整洁的新造型，为什么不分享一下？", "清新整潔的新造型，為什麼不分享一下？", "すごく新鮮でキレイなイメージ。このルックス、シェアしない？", "", "Così fresco e pulito. Perché non condividere il tuo nuovo look?"));

			// Index 96.
			Rows.Add(new Sheet1Row( "special_offer_welcome", "Welcome to", "Bienvenido a", "Bienvenue à", "Bem-vindo a", "Добро пожаловать", "欢迎来到", "歡迎來到", "ようこそ", "", "Benvenuto a"));

			// new_look_text1 to new_look_text3 occupy 97 to 99.
			Rows.Add(new Sheet1Row( "new_look_text1", "Meowza! My kitty looks great.", "¡Wow! Mi gatito se ve increíble.", "Miaou ! Mon chaton est super.", "Miau! Meu gatinho está maravilhoso.", "Вау! Мой котенок выглядит шикарно!", "哇哦！ 我的猫咪看起来真棒！", "哇哦！我的貓咪看起來真棒！", "にゃお！私のネコ、すごくイケてるでしょ。", "", "Miaaaao! Il mio gattino è troppo bello."));

			Rows.Add(new Sheet1Row( "new_look_text2", "That look is pure purrrfection!", "¡Ese estilo es purrrfecto!", "Ce look est à ronronner de plaisir!", "Este estilo é purrrfeito!", "Выглядишь слапсшибательно! Мяу!", "这个造型真是太完美了！", "這個造型真是太完美了！", "このルックス、パーフェクト！", "", "Quel look è perfetto!"));

			// Index 99, the last row, so Rows ends with 100 entries, one per rowIds member. A new
			// row must be added after this call and after new_look_text3 in both rowIds and
			// rowNames.
			Rows.Add(new Sheet1Row( "new_look_text3", "So fresh and so clean.", "Un estilo fresco y limpio.", "Si frais, si propre.", "Fresco e limpinho.", "Какой милый модник!", "清新整洁的新造型！", "清新整潔的新造型！", "すごく新鮮でキレイなイメージ。", "", "Così fresco e pulito."));
		}
	}
}
