/*
 * Holds a fixed, in-memory table of 162 catalog items and looks rows up by key. The sealed Items
 * class fills Rows in its private constructor, in key order, with one ItemsRow per item. The
 * nested NestedItems class builds that single instance the first time Instance is read. Callers
 * pass a rowIds value, or its name as a string, to GetRow or GetGenRow; each turns it into an int
 * and uses that as the list index. Every lookup depends on three parallel orderings staying
 * aligned: the rowNames array, the sequence of Rows.Add calls and the numeric values in rowIds. A
 * string that Enum.Parse rejects is logged to the Unity console and yields null.
 */
namespace Google2u
{
	using System.Collections.Generic ;
	using UnityEngine ;

	/// <summary>
	/// Items is sealed and has only a private constructor, so the object built inside NestedItems
	/// is the only Items there is, and other code reaches it through Instance. Implementing
	/// IGoogle2uDB lets callers that know only that interface fetch rows through the GetGenRow
	/// overloads. Those return the IGoogle2uRow view of a row instead of the concrete ItemsRow.
	/// Assigning an ItemsRow to that interface type compiles, so ItemsRow converts to IGoogle2uRow.
	/// </summary>
	public sealed class Items : IGoogle2uDB
	{
		/// <summary>
		/// Parallel list of the 162 row keys, in the same order as the Rows.Add calls and the
		/// rowIds values, so rowNames[i] is the key of Rows[i]. For example, rowNames[0] is
		/// catalog_1 and rowNames[161] is catalog_162. The lookups below never read this array, so
		/// it has to be kept in step by hand whenever a row is added, removed or reordered. It is a
		/// public field that is not readonly, so any caller can replace it or edit its elements.
		/// </summary>
		public string[] rowNames = new string[]{"catalog_1","catalog_2","catalog_3","catalog_4","catalog_5","catalog_6","catalog_7","catalog_8","catalog_9","catalog_10","catalog_11","catalog_12","catalog_13","catalog_14","catalog_15","catalog_16","catalog_17","catalog_18","catalog_19","catalog_20","catalog_21","catalog_22","catalog_23","catalog_24","catalog_25","catalog_26","catalog_27","catalog_28","catalog_29","catalog_30","catalog_31","catalog_32","catalog_33","catalog_34","catalog_35","catalog_36","catalog_37","catalog_38","catalog_39","catalog_40","catalog_41","catalog_42","catalog_43","catalog_44","catalog_45","catalog_46","catalog_47","catalog_48","catalog_49","catalog_50","catalog_51","catalog_52","catalog_53","catalog_54","catalog_55","catalog_56","catalog_57","catalog_58","catalog_59","catalog_60","catalog_61","catalog_62","catalog_63","catalog_64","catalog_65","catalog_66","catalog_67","catalog_68","catalog_69","catalog_70","catalog_71","catalog_72","catalog_73","catalog_74","catalog_75","catalog_76","catalog_77","catalog_78","catalog_79","catalog_80","catalog_81","catalog_82","catalog_83","catalog_84","catalog_85","catalog_86","catalog_87","catalog_88","catalog_89","catalog_90","catalog_91","catalog_92","catalog_93","catalog_94","catalog_95","catalog_96","catalog_97","catalog_98","catalog_99","catalog_100","catalog_101","catalog_102","catalog_103","catalog_104","catalog_105","catalog_106","catalog_107","catalog_108","catalog_109","catalog_110","catalog_111","catalog_112","catalog_113","catalog_114","catalog_115","catalog_116","catalog_117","catalog_118","catalog_119","catalog_120","catalog_121","catalog_122","catalog_123","catalog_124","catalog_125","catalog_126","catalog_127","catalog_128","catalog_129","catalog_130","catalog_131","catalog_132","catalog_133","catalog_134","catalog_135","catalog_136","catalog_137","catalog_138","catalog_139","catalog_140","catalog_141","catalog_142","catalog_143","catalog_144","catalog_145","catalog_146","catalog_147","catalog_148","catalog_149","catalog_150","catalog_151","catalog_152","catalog_153","catalog_154","catalog_155","catalog_156","catalog_157","catalog_158","catalog_159","catalog_160","catalog_161","catalog_162" } ;

		/// <summary>
		/// Backing list for every lookup. A row's position here is the number used to find it, so
		/// Rows[3] must be catalog_4 because rowIds.catalog_4 is 3. This initializer creates the
		/// list empty before the constructor body runs, and the constructor then appends all 162
		/// rows. The field is public and mutable. Inserting or removing an element after
		/// construction shifts every later row, and the enum-to-index mapping then points at the
		/// wrong item, because nothing rebuilds or checks that mapping.
		/// </summary>
		public List<ItemsRow> Rows = new List<ItemsRow> () ;

		/// <summary>
		/// Builds the whole table in one pass by appending rows in ascending key order, catalog_1
		/// first and catalog_162 last; that order is what makes each list index equal its rowIds
		/// value. The constructor is private and is called only from the NestedItems field
		/// initializer. No key is checked here for uniqueness or against rowIds. A new row has to
		/// be added at the position that matches its enum value and its rowNames entry.
		/// </summary>
		private Items() {
			 // Each ItemsRow call passes twelve strings in the same order. First come the key and
			 // a short English name. Then come the descriptions in English, Spanish, French,
			 // Portuguese, Russian, simplified Chinese, traditional Chinese, Japanese, German and
			 // Italian. If a translation is added to or dropped from one row only, the later
			 // arguments of that row shift into the wrong language slot, and the compiler cannot
			 // catch it because every slot is a string. This first row lands at index 0, matching
			 // rowIds.catalog_1 = 0.
			 Rows.Add (new ItemsRow ("catalog_1", "Football", "Lemon-shaped bag used to play a game called football.", "Pelota en forma de limón usada para jugar un deporte llamado football americano.", "Un ballon en forme de citron utilisé pour jouer au football américain.", "Uma bolota esquisita em forma de limão usada para jogar um esporte chamado futebol americano.", "В американском футболе сумка в форме лимона используется как мяч.", "柠檬形状的球体，用来玩美式橄榄游戏。", "檸檬形狀的球體，用來玩美式橄欖遊戲。", "レモン形のボールはアメフトっていうスポーツに使われるみたい。", "Zitrone-förmige Tasche die verwendet wird, um ein Spiel mit dem Namen Fußball zu spielen.", "Borsa a forma di limone usata per giocare a una cosa chiamata football.")) ;
			 // Only the first argument, the key, matters to lookups. It has to equal the rowIds
			 // member whose value is this row's index, here catalog_2 at index 1. The name and the
			 // ten descriptions are data and can be edited without changing which row a rowIds
			 // value returns.
			 Rows.Add (new ItemsRow ("catalog_2", "Fish", "Cats like to eat fish, according to cartoons.", "La comida favorita de los gatos, según las caricaturas.", "D'après les cartoons, les chats aiment le poisson.", "Gatos gostam de peixe, de acordo com os desenhos animados.", "В мультиках котики любят рыбу.", "动画片中猫咪最喜欢的食物。", "動畫片中貓咪最喜歡的食物。", "マンガだとネコは魚を食べるのが好きみたい。", "Das Lieblings Essen der Katzen, nach Karikaturen.", "I gatti amano mangiare pesce, secondo i cartoni animati.")) ;
			 // Index 2. All row data are string literals compiled into this constructor, so
			 // changing any text means rebuilding. Nothing in this class loads or refreshes rows
			 // at run time.
			 Rows.Add (new ItemsRow ("catalog_3", "Ghost", "Timid ghost that hides when you look at it.", "Tímido fantasma que se esconde si lo miras.", "Un fantôme timide qui se cache si on le regarde.", "Um fantasma tímido que se esconde quando você o encara.", "Застенчивое привидение, которое прячется, когда ты на него смотришь.", "害羞的幽灵，一看它就会躲起来。", "害羞的幽靈，一看它就會躲起來。", "見られると隠れちゃう怖がりなオバケ。", "Schüchternes Geist was sich versteckt wenn du ihn anguckst.", "Timido fantasmino che si nasconde quando lo guardi.")) ;
			 Rows.Add (new ItemsRow ("catalog_4", "Calamar", "How many tickles does it take to make a squid laugh? Ten-tickles.", "Es un pequeño calamar.", "Un petit chat-lamar.", "Uma pequena lulinha.", "Это маленький кальмррр.", "小小的乌贼。", "小小的烏賊。", "イカを笑わせるのに、どれだけくすぐらないとダメかな？１０回！", "Ist ein kleiner Kalmar.", "Qual è il mollusco più cattivo? Il polpaccio")) ;
			 Rows.Add (new ItemsRow ("catalog_5", "Unicorn", "A mythical animal that has magic powers or farts rainbows, I can't remember.", "Un animal mitológico que tiene poderes mágicos o se tira pedos de arcoíris. No puedo recordar cuál es la correcta.", "Un animal mystique qui a des pouvoirs magiques... ou qui pète des arcs-en-ciel, j'ai oublié.", "Um animal mitológico que possui poderes mágicos ou que peida arco-íris, não me lembro bem.", "Мистический зверь с магическими способностями. Или пукающий радугой, не помню точно.", "传说中有魔力的生物，会放彩虹屁。等等，真的假的？", "傳說中有魔力的生物，會放彩虹屁。等等，真的假的？", "この伝説の動物は魔力を持っているのか、それとも虹色のオナラをするのか…覚えてないや。", "Ein mythisches Tier, das magische Kräfte hat oder Furzt Regenbogen. Kann mich nicht erinnern.", "Un animale mitico che ha poteri magici o scoreggia arcobaleni, non ricordo.")) ;
			 Rows.Add (new ItemsRow ("catalog_6", "CD", "People say you could actually save data in these things.", "Dicen que se podía guardar información en ellos.", "Il parait qu'on y stockait des infos.", "As pessoas dizem que é possível salvar informações nesses trecos.", "Люди говорят, в этих штуках можно хранить данные.", "据说可以在里面储藏信息。", "據說可以在裡面儲藏信息。", "こんなのに、ほんとにデータが保存できるらしい。", "Die Leute sagen du könnten tatsächlich Daten sichern in diesen Dingen.", "La gente dice che si possono salvare dati in queste cose.")) ;
			 Rows.Add (new ItemsRow ("catalog_7", "Gifty", "Gifty is a special character from our game The Balloons.", "Gifty es un personaje especial del juego The Balloons.", "Gifty est un personnage spécial du jeu The Balloons.", "Gifty é um personagem especial do nosso jogo The Balloons.", "Gifty — персонаж нашей игры The Balloons.", "Gifty是一个叫做“Balloons”游戏的隐藏角色。", "Gifty是一個叫做“Balloons”遊戲的隱藏角色。", "GiftyはThe Baloonsってゲームから来た特別なキャラクター。", "Gifty ist ein besonderer Charakter aus unserem Spiel The Balloons.", "Gifty è un personaggio speciale del nostro gioco The Balloons.")) ;
			 // The name may start with a digit and contain spaces because it is only data. The
			 // key, by contrast, must also be a legal C# identifier, since each key is declared
			 // again as a rowIds member for Enum.Parse to find.
			 Rows.Add (new ItemsRow ("catalog_8", "10k Gold", "That's a lot of gold.", "Eso es mucho oro.", "Ca fait beaucoup d'or.", "Isso é muita grana!", "Мнооого золота.", "好多金子哦！", "好多金子哦！", "たくさんのゴールド！", "Das ist sehr viel Gold.", "Questo è un sacco di oro.")) ;
			 Rows.Add (new ItemsRow ("catalog_9", "Shield", "Just a shield, you never know when it could be useful.", "Es sólo un escudo, nunca sabes cuándo será útil.", "Un simple bouclier, mais ça peut servir.", "É só um escudo, mas a gente nunca sabe quando vai precisar de um.", "Просто щит, ты никогда не знаешь, когда он может пригодиться.", "你从来不知道什么时候会需要用到盾牌。", "你從來不知道什麼時候會需要用到盾牌。", "ただのシールド、でもいつ役立つかまだわからない。", "Das ist nur ein Schild, du weist nie wann du es gebrauchen kannst.", "Solo uno scudo, non sai mai quando potrebbe tornarti utile.")) ;
			 // Tenth row, so index 9: rowIds.catalog_10 is 9 and rowNames[9] is catalog_10. Keys
			 // are numbered from 1 while list indices start at 0, so in this file a key catalog_n
			 // sits at index n - 1.
			 Rows.Add (new ItemsRow ("catalog_10", "Pirate Hat", "It isn't an actual pirate hat, it's part of a costume.", "No es un sombrero de pirata real, es parte de un disfraz.", "Un faux chapeau pirate qui fait partie d'un déguisement.", "Não é um chapéu de pirata de verdade, é só parte de uma fantasia.", "Это не настоящая пиратская шляпа, а часть костюма.", "不是真的海贼帽，只是万圣节变装时用的。", "不是真的海賊帽，只是萬聖節變裝時用的。", "本当の海賊帽じゃないみたい。ただのコスプレ用かな。", "Er ist kein echter Pirat, es ist ein Teil von seinem Kostüm.", "Non è un vero cappello da pirata, fa parte di un costume.")) ;
			 Rows.Add (new ItemsRow ("catalog_11", "Spider", "This spider doesn't give you powers, so be careful.", "Esta araña no da poderes, así que ten cuidado.", "Pas le genre d'araignée qui donne des pouvoirs, mieux vaut s'en méfier.", "Essa aranha não te dá poderes especiais, então cuidado.", "Этот паук не даст тебе суперсил, будь осторожен.", "这只蜘蛛不会给你什么特殊能力，所以小心了。", "這只蜘蛛不會給你什麼特殊能力，所以小心了。", "この蜘蛛はパワーをくれないみたい。気を付けて！", "Diese Spinne gibt dir keine Superkräfte, sei sehr vorsichtig.", "Questo ragno non ti dà poteri, quindi fai attenzione.")) ;
			 Rows.Add (new ItemsRow ("catalog_12", "Gnome", "Wait, is this a real gnome?", "Espera, ¿es un gnomo de verdad?", "Quoi ? Est-ce que c'est un vrai gnome ?", "Pera, isso é um gnomo de verdade?", "Подожди, это что, настоящий гном?", "等等，这只是真地精吗？", "等等，這只是真地精嗎？", "まって！これは本物のノーム？", "Warte mal, ist das ein echter Gnom?", "Aspetta, è uno gnomo vero?")) ;
			 Rows.Add (new ItemsRow ("catalog_13", "Red Bull", "Just a regular red bull, mostly ornamental.", "Sólo es un toro rojo, sirve de adorno.", "Un simple taureau rouge, plutôt pour la déco.", "Só um touro vermelho normal, serve de decoração.", "Обычный красный бык для декора.", "普通的红牛，装饰用的。", "普通的紅牛，裝飾用的。", "ただのRed Bull、まあ飾りかな。", "Nur ein normaler Red Bull, meistens ornamental.", "Solo un normale toro rosso, per lo più ornamentale.")) ;
			 Rows.Add (new ItemsRow ("catalog_14", "ChickButt", "It resembles something else, but it is just a chicken.", "Parece algo más, pero es sólo una gallina.", "Ca ressemble à autre chose, mais ce n'est qu'un poulet.", "Parece com alguma outra coisa, mas é só uma galinha.", "Напоминает что-то другое, но это просто цыпленок.", "像别的生物，但真的只是一只鸡啦。", "像別的生物，但真的只是一隻雞啦。", "なんか違うものにもみえるけど、ただのチキン。", "Es sieht wie was anderes aus, aber es ist nur ein Huhn.", "Sembra qualcosa di diverso, ma è solo un pollo.")) ;
			 Rows.Add (new ItemsRow ("catalog_15", "Dead Mouse", "This happens when cats think you can't get your own food.", "Esto pasa cuando los gatitos creen que no puedes conseguir tu propia comida.", "Voilà ce qui arrive quand les chats ne te pensent pas capable de te nourrir.", "É isso que acontece quando gatos acham que não você não consegue comprar sua própria comida.", "Так происходит, когда котик думает, что ты не можешь сам достать себе еду.", "猫咪觉得你藐视它不能找吃的的时候就会发生这种事。", "貓咪覺得你藐視它不能找吃的的時候就會發生這種事。", "君がゴハンを食べられないって思うと、ネコはこうするみたい。", "Das passiert wenn Miezekatzen denken das du nicht dein eigenes Essen besorgen kannst.", "Questo accade quando i gatti pensano che non si possa ottenere il proprio cibo.")) ;
			 Rows.Add (new ItemsRow ("catalog_16", "GBC Cartridge", "A memento of the past.", "Un recuerdo del pasado.", "Un souvenir du passé.", "Uma lembrança do passado.", "Воспоминание из прошлого.", "充满了过去的回忆。", "充滿了過去的回憶。", "過去の思い出", "Eine Erinnerung von der Vergangenheit.", "Un ricordo del passato.")) ;
			 Rows.Add (new ItemsRow ("catalog_17", "BrainCube", "BrainCube is the main hero of another one of our games.", "BrainCube es el héroe principal de otro juego nuestro.", "BrainCube est le héros d'un autre de nos jeux.", "BrainCube é o herói principal de um outro jogo nosso.", "BrainCube — главный герой другой нашей игры.", "BrainCube是我们另外一个游戏的英雄主角。", "BrainCube是我們另外一個遊戲的英雄主角。", "BrainCubeは、他のゲームのヒーロー！", "BrainCube ist der Held von ein anderen Spiel von uns.", "BrainCube è l'eroe principale di un altro dei nostri giochi.")) ;
			 Rows.Add (new ItemsRow ("catalog_18", "Pizza Slice", "Pizza is always good.", "La pizza siempre es buena opción.", "Pizza ? Toujours une bonne idée.", "Pizza é sempre uma boa escolha.", "Пицца всегда кстати.", "晚餐选披萨总没错。", "晚餐選披薩總沒錯。", "ピザはいつ食べてもいいよね！", "Pizza ist immer gut.", "La pizza è sempre buona.")) ;
			 Rows.Add (new ItemsRow ("catalog_19", "NES Controller", "This controller brings back a lot of memories.", "Muy buenos recuerdos formados con ese control.", "Voilà une manette qui rappelle bien des souvenirs.", "Esse controle traz boas memórias.", "Этот контроллер вызывает много воспоминаний.", "这个游戏手柄有很多美好的回忆。", "這個遊戲手柄有很多美好的回憶。", "このコントローラーは、たくさんの記憶を運んでくる。", "Diese Fernsteuerung bringt sehr viele gute Erinnerungen.", "Questo joypad risveglia un sacco di ricordi.")) ;
			 // Emoticons such as :9, and the Japanese one built from full-width characters, are
			 // ordinary string content. Inside a regular C# string literal only the double quote,
			 // the backslash and line breaks need escaping, and none appear here.
			 Rows.Add (new ItemsRow ("catalog_20", "Onigiri", "Delicious japanese food :9", "El onigiri es una deliciosa comida japonesa :9", "Délicieuse nourriture japonaise :9", "O Onigiri é uma comida japonesa deliciosa :9", "Вкусная японская еда :9", "日本一道美味的菜肴。:9", "日本一道美味的菜餚。 :9", "おいしい和食 ≠(￣-(￣)", "Sehr leckeres Japanisches Essen. :9", "Delizioso cibo giapponese :9")) ;
			 Rows.Add (new ItemsRow ("catalog_21", "Taco", "Delicious mexican food :9", "Deliciosa comida mexicana :9", "Délicieuse nourriture mexicaine :9", "O Taco é uma comida mexicana deliciosa :9", "Вкусная мексиканская еда :9", "墨西哥一道美味的菜肴。:9", "墨西哥一道美味的菜餚。 :9", "おいしいメキシコ料理 ψ(￣-(￣)", "Sehr leckeres Mexikanisches Essen :9", "Delizioso cibo messicano :9")) ;
			 Rows.Add (new ItemsRow ("catalog_22", "Chicken Leg", "Even cats like chicken.", "Hasta a los gatos les gusta el pollito.", "Les chats aussi aiment le poulet.", "Até gatos gostam de galinha.", "Даже котики любят курицу.", "连猫咪都喜欢鸡腿。", "連貓咪都喜歡雞腿。", "ネコだってチキンが好き。", "Sogar Katzen mögen Huhn.", "Persino i gatti amano il pollo.")) ;
			 Rows.Add (new ItemsRow ("catalog_23", "Mummy", "What is this doing here? It belongs in a museum!", "¿Qué hace esta momia aquí? ¡Pertenece en un museo!", "Qu'est-ce que ça fait ici ? Ca devrait être dans un musée !", "O que isso está fazendo aqui? Isso faz parte de um museu!", "Что здесь делает эта мумия? Ей место в музее!", "这个木乃伊怎么在这里不在博物馆？", "這個木乃伊怎麼在這裡不在博物館？", "ここで何してるの？博物館にいるはずじゃ！？", "Was macht dass hier? Das gehört in ein Museum.", "Cosa ci fa qui? Appartiene ad un museo!")) ;
			 Rows.Add (new ItemsRow ("catalog_24", "Sushi", "This is sushi from Japan.", "Sushi de Japón.", "Un sushi japonais.", "Isso é Sushi do Japão.", "Это суши из Японии.", "日本的寿司。", "日本的壽司。", "日本から来たお寿司。", "Sushi aus Japan.", "Questo è sushi del Giappone.")) ;
			 Rows.Add (new ItemsRow ("catalog_25", "Bills", "A paw full of dollars.", "Un puñado de dólares.", "Une poignée de dollars.", "Um punhado de dólares.", "Пригоршня долларов.", "一小撮美金。", "一小撮美金。", "ドル札がいっぱい詰まったお手手。", "Eine Pfote voller Dollar.", "Una zampa piena di dollari.")) ;
			 Rows.Add (new ItemsRow ("catalog_26", "Sausage", "Don't eat that, it's not good for you.", "Ni pienses en comértelo, te hará daño.", "Ne la mange pas, ce n'est pas bon pour toi.", "Não coma isso, isso não faz bem pra você.", "Не ешь, это может тебе навредить.", "不要妄想吃它，会闹肚子的。", "不要妄想吃它，會鬧肚子的。", "食べちゃダメ！お腹壊すかも。", "Denk nicht daran es zu essen, es wird dir nicht gut tuen.", "Non mangiarlo, non è buono per te.")) ;
			 Rows.Add (new ItemsRow ("catalog_27", "Movie Stub Ticket", "I wonder what movie it watched...", "Me pregunto qué película vio...", "Je me demande quel film il est allé voir...", "Qual era mesmo o nome desse filme?", "Интересно, какой фильм он посмотрел...", "不知道是什么电影...", "不知道是什麼電影...", "なんて映画を見ちゃったんだろう…", "Ich frage mich welches Film er gesehen hat.", "Mi chiedo quale film guardasse ...")) ;
			 Rows.Add (new ItemsRow ("catalog_28", "Mail", "An envelope? Can cats write letters?", "¿Un sobre? ¿El gatito sabe escribir?", "Un enveloppe ? Les chats savent écrire ?", "Um envelope? Gatos podem escrever cartas?", "Конверт? Котики умеют писать?", "信封？猫咪会写信吗？", "信封？貓咪會寫信嗎？", "封筒？ニャンコって手紙書けたっけ？", "Ein Umschlag? Katzen schreiben Karten?", "Una busta? I gatti possono scrivere lettere?")) ;
			 Rows.Add (new ItemsRow ("catalog_29", "Rubik Cube", "It's broken, you can't solve it.", "Está roto, no se puede resolver.", "Il est cassé, on ne peut pas le résoudre.", "Está quebrado, não dá pra resolver.", "Он поломан и не подлежит ремонту.", "已经坏掉，所以解不出来了。", "已經壞掉，所以解不出來了。", "故障中。どうにもできない。", "Es ist Kaput, du kannst es nicht reparieren.", "È rotto, non puoi sistemarlo.")) ;
			 Rows.Add (new ItemsRow ("catalog_30", "Viking Horn", "You can't really drink from it, I tried.", "No puedes tomar agua de ahí, ya lo intenté.", "On ne peut pas vraiment s'en servir pour boire, j'ai essayé.", "Não é possível usa-lo para beber água, eu já tentei.", "Из этого нельзя пить, я пробовал.", "喝不到水的，我已经试过了。", "喝不到水的，我已經試過了。", "これを使って飲めるよ。もう試したし。", "Du kannst da von nicht trinken, ich habe es probiert.", "Non si riesce a bere da lì, ci ho provato.")) ;
			 // The English description ends with a space that the other nine lack. Strings are
			 // stored exactly as written, with no trimming, so any code that compares or measures
			 // this text sees that space.
			 Rows.Add (new ItemsRow ("catalog_31", "Black Devil", "It's just a plushy, don't worry. ", "Es sólo un peluche, no te preocupes.", "C'est juste une peluche, pas de panique.", "É só um bicho de pelúcia, não há nada com que se preocupar.", "Он плюшевый, не пугайся.", "别担心，只是布偶而已。", "別擔心，只是布偶而已。", "ただのぬいぐるみ。心配しないで！", "Nur ein Plüschtier, keine Sorge.", "È solo un peluche, non ti preoccupare.")) ;
			 Rows.Add (new ItemsRow ("catalog_32", "Hairball", "Just a hair ball, nothing to see here.", "Sólo es una bola de pelos, nada más qué ver.", "C'est juste une boule de poils, rien d'intéressant.", "Só uma bola de pelo, nada para se ver aqui, circulando.", "Это просто комок волос, ничего интересного.", "一个毛球，没啥特别。", "一個毛球，沒啥特別。", "ただの毛玉。特に見るものでもない。", "Nur ein Haar Ball, es gibt nichts zu sehen hier.", "Solo una palla di capelli, niente da vedere qui.")) ;
			 Rows.Add (new ItemsRow ("catalog_33", "Flip-Flop", "Did you find one or lose one?", "¿Encontraste una o perdiste una?", "Une de perdue ou une de retrouvée ?", "Por alguma razão misteriosa, chinelos virados podem ser perigosos.", "Ты его нашел или потерял?", "找到了一只还是丢了一只？", "找到了一隻還是丟了一隻？", "ひとつ見つけたのか？それともひとつ失くしたのか？", "Hast du eine gefunden oder verloren?", "Ne hai trovato uno o l'hai perso?")) ;
			 Rows.Add (new ItemsRow ("catalog_34", "Tangerine", "A tangerine! ", "¡Una mandarina!", "Une mandarine !", "Uma mexerica! Ou seria tangerina? Ponkan, talvez? ", "Мандаринка!", "一个蜜桔！", "一個蜜桔！", "みかん！", "Eine Mandarine!", "Un mandarino!")) ;
			 // Names keep whatever capitalization they were typed with: basketball here is lower
			 // case, while earlier names such as Football are capitalized. Nothing in this class
			 // normalizes names, and names take no part in lookups.
			 Rows.Add (new ItemsRow ("catalog_35", "basketball", "Legend says it was a ball made for baskets.", "La leyenda dice que es una pelota para cestos.", "La légende dit que ce ballon servait à faire des paniers.", "A lenda conta que é uma bola feita de cestos.", "Легенда гласит: мяч был придуман для корзины.", "传说是为了篮子做的球。", "傳說是為了籃子做的球。", "伝説によるとバスケットのためのボールみたい", "Die Legende sagt, es war ein Ball dass für Körbe gemacht wurde.", "La leggenda dice che era una palla fatta per i cestini.")) ;
			 Rows.Add (new ItemsRow ("catalog_36", "baseball", "Who is this Babe Ruth fellow?", "¿Quién es ese tal Babe Ruth?", "C'est qui ce Babe Ruth ?", "Quem é esse tal de Babe Ruth?", "А кто этот Бейб Рут?", "Babe Ruth是哪位啊？", "Babe Ruth是哪位啊？", "あの有名なベーブ・ルースってだれ？", "Wer ist dieses Babe Ruth?", "Chi è questo compagno di Babe Ruth?")) ;
			 Rows.Add (new ItemsRow ("catalog_37", "crab", "What is a crab doing here? We are not even that close to the sea...", "¿De dónde consiguió un cangrejo? No estamos nada cerca del mar...", "D'où vient ce crabe ? La mer n'est même pas à proximité...", "O que um caranguejo está fazendo aí? A gente nem está perto do mar...", "Что этот краб тут делает? Мы не на пляже...", "这螃蟹哪来的？我们离海可不近...", "這螃蟹哪來的？我們離海可不近...", "なんでカニがいるの？海に近いわけでもないのに。", "Was macht eine Krabbe hier? Wir sind nicht mal in der Nähe vom Strand.", "Che cosa ci fa qui un granchio? Non siamo neanche vicini al mare ...")) ;
			 Rows.Add (new ItemsRow ("catalog_38", "computer mouse", "Haha! Silly cat, this is a computer mouse.", "Jajaja, gato tonto, ese es un ratón de computadora.", "Haha. Quel crétin ce chat, c'est une souris d'ordinateur.", "Haha, gato tonto, esse é um mouse de computador.", "Ха-ха! Глупый котик - это компьютерная мышь.", "哈哈哈，傻猫咪，这是电脑的老鼠啦 （鼠标）", "哈哈哈，傻貓咪，這是電腦的老鼠啦 （鼠標）", "オモロ猫ども、これってパソコンのマウスだよ。", "Hahaha! Dumme Katze, das ist ein Computermouse.", "Haha! Stupido gatto, questo è un mouse per computer.")) ;
			 Rows.Add (new ItemsRow ("catalog_39", "carrot", "Kids, eat your vegetables.", "Niños, coman sus verduras.", "Les enfants, mangez cinq fruits et légumes par jour.", "Crianças, comam suas verduras!", "Дети, кушайте овощи.", "小朋友要多吃蔬菜。", "小朋友要多吃蔬菜。", "みんな、野菜を食べなさい！", "Kinder, Isst eurer Gemüse.", "Bambini, mangiate le verdure.")) ;
			 Rows.Add (new ItemsRow ("catalog_40", "triforce", "Well excuse me, Princess!", "Pues, ¡perdone usted, princesa!", "Excuuuuuuse-moi, Princesse !", "Com licença, princesa!", "Тогда извините меня, принцесса!", "真是抱歉了，公主殿下！", "真是抱歉了，公主殿下！", "失礼いたしました、お姫さま！", "Entschuldigung Prinzessin.", "Mi scusi, principessa!")) ;
			 Rows.Add (new ItemsRow ("catalog_41", "poison", "Be careful around that, it's really dangerous.", "¡Con cuidado! Esta sustancia es muy peligrosa.", "Mieux vaut faire attention, c'est une substance dangereuse.", "Ugh, cuidado com isso aí, é muito perigoso!", "Осторожно! Это действительно опасная штука.", "小心哦！这可是很危险的东西。", "小心哦！這可是很危險的東西。", "気を付けろ！これはものすごく危険！", "Vorsicht! Diese Substanz ist sehr gefährlich.", "Fai attenzione a questo, è veramente pericoloso.")) ;
			 Rows.Add (new ItemsRow ("catalog_42", "cat coin", "I think this is a Koban, an old Japanese coin.", "Creo que esto es un Koban, una vieja moneda japonesa.", "Je crois que c'est un Koban, une pièce japonaise ancienne.", "Eu acho que isso é um Koban, uma moeda antiga japonesa.", "Я думаю, что это кобан — древняя японская монета.", "可能是一枚Koban, 日本旧时的硬币。", "可能是一枚Koban, 日本舊時的硬幣。", "たぶん、これは小判。日本の古いお金。", "Ich glaube das ist ein Koban, eine alte japanische Münze.", "Credo che questo sia un Koban, una vecchia moneta giapponese.")) ;
			 Rows.Add (new ItemsRow ("catalog_43", "pick-axe", "Famous item used to spelunk.", "Objeto famoso usado en la espeleología.", "Un objet bien connu utilisé en spéléologie.", "Um item famoso usado na espeleologia.", "Известный предмет, используемый в спелеологии.", "洞穴探险时的必备道具。", "洞穴探險時的必備道具。", "洞窟探検に使う有名なアイテム。", "Bekanntes Gegenstand das in Höhlenforschung gebraucht wird.", "Oggetto famoso usato dagli speleologi.")) ;
			 // Index 43. The name robot appears again for catalog_147, so names are not unique.
			 // Only the key identifies a row, and any search by name would have to handle two
			 // matches.
			 Rows.Add (new ItemsRow ("catalog_44", "robot", "Is this a toy or does this belong to a mad scientist?", "¿Es un juguete o le pertenece a un científico loco?", "Jouet ou création de savant fou ?", "Isso é um brinquedo ou pertence a um cientista maluco?", "Это игрушка или это принадлежит сумасшедшему ученому?", "玩具还是什么疯狂科学家的产物？", "玩具還是什麼瘋狂科學家的產物？", "マッドサイエンティストの作品か、オモチャだったりして。", "Ist das ein Spielzeug oder gehört es zu einen verrückten Wissenschaftler?", "È un giocattolo o appartiene a uno scienziato pazzo?")) ;
			 Rows.Add (new ItemsRow ("catalog_45", "cat collar", "I think this is for dogs, not cats.", "Creo que este collar es para perros, no para gatos.", "Je crois que c'est pour les chiens, pas les chats.", "Eu acho que isso é para cachorros, não para gatos.", "Я думаю, что это для собак, а не для котиков.", "貌似这是狗项圈，猫咪不能带。", "貌似這是狗項圈，貓咪不能帶。", "犬のだよね、ネコのではない。", "Ich glaube das ist für Hunde, nicht Katzen.", "Penso che questo sia per cani, non per gatti.")) ;
			 Rows.Add (new ItemsRow ("catalog_46", "key", "This key is too big for a door.", "Esta llave es muy grande para una puerta.", "Cette clé est trop grande pour une porte.", "Essa chave é meio grande para uma porta.", "Этот ключ слишком большой для двери.", "对于门来说过大的钥匙。", "對於門來說過大的鑰匙。", "ドアの鍵にしては大きすぎる。", "Dieser Schlüssel sitz zu groß für eine Tür.", "Questa chiave è troppo grande per una porta.")) ;
			 Rows.Add (new ItemsRow ("catalog_47", "bone", "Kitty, you are not fooling anybody, you are not a dog.", "Gatito, no estás engañando a nadie, no eres un perro.", "Chaton, tu ne trompes personne, tu n'es pas un chien.", "he ", "Котик, не обманывай меня, ты не собачка.", "猫猫你别骗人了，没人相信你是狗狗。", "貓貓你別騙人了，沒人相信你是狗狗。", "ねぇ、にゃんこ、誰のこともバカにしないでしょ、犬じゃないんだから。", "Miezekatze, du täuschst niemanden, du bist kein Hund.", "Micetto, non ci crede nessuno, non sei un cane.")) ;
			 Rows.Add (new ItemsRow ("catalog_48", "8 ball", "Can't tell if it is a magic 8-ball or regular one.", "No sé si es una bola 8 mágica o una normal.", "Je ne sais pas s'il s'agit d'une boule magique ou si elle est normale.", "Não consigo dizer se é uma bola 8 mágica ou uma normal.", "Не знаю, это шар для предсказаний или бильярда?", "不知道是魔法8号球还是普通台球。", "不知道是魔法8號球還是普通台球。", "魔法の８つのボールか、フツウのボールかわかんない。", "Kann nicht sagen, ob es eine magische 8-Ball oder ein regelmäßiger ist.", "Non si capisce se è una pallina numero 8 magica o una normale.")) ;
			 Rows.Add (new ItemsRow ("catalog_49", "isaac", "The resemblance is uncanny!", "¡El parecido es sorprendente!", "La ressemblance est surprenante !", "Igualzinho, cuspido e escarrado! Pera, não é cuspido e encarnado? Ou seria... erm, esculpido em carrara?", "Поразительное сходство!", "真是特别像！", "真是特別像！", "びっくりするぐらい、似てる！", "Die Ähnlichkeit ist unheimlich!", "La somiglianza è sconcertante!")) ;
			 Rows.Add (new ItemsRow ("catalog_50", "red sock", "Just one sock! Where is the other one?", "¡Un calcetín! ¿Dónde está el otro?", "Une chaussette ! Où se trouve l'autre ?", "Só uma meia! Onde estará a outra?", "А где второй носок?", "一只袜子！另外一只哪去了？", "一隻襪子！另外一隻哪去了？", "片方だけ？もう片方はどこ？", "Eine Socke! Wo ist die andere?", "Solo un calzino! Dov'è l'altro?")) ;
			 Rows.Add (new ItemsRow ("catalog_51", "blue sock", "OMG! It found a red one and blue one.", "¡Encontró uno azul y uno rojo!", "OMG ! Il en a trouvé une rouge et une bleue.", "UOU! Encontrei uma vermelha e uma azul!", "ОМГ! Он нашел один красный и один синий носки.", "找到一只蓝色的和一只红色的。", "找到一隻藍色的和一隻紅色的。", "なんてこった！赤と青を見つけた。", "Ich habe eine rote und eine blaue Socke gefunden!", "OH CAVOLI Ne ha trovato uno rosso e uno blu.")) ;
			 // The Chinese descriptions contain \" escapes, each of which puts one literal double
			 // quote into the string. Without the backslash the string literal would end early and
			 // the file would not compile.
			 Rows.Add (new ItemsRow ("catalog_52", "dead bird", "This looks like a dead bird, but it is actually a character from The Balloons.", "Parece un pájaro muerto pero es un personaje de nuestro otro juego The Balloons.", "Ca ressemble à un oiseau mort, mais il s'agit d'un autre personnage du jeu The Balloons. ", "Isso meio que parece um pássaro morto, mas na verdade é um personagem do nosso jogo The Balloons.", "Похоже на дохлую птичку, но на самом деле это еще один персонаж игры The Balloons.", "虽然看起来像只死鸟，其实是我们的游戏“The Balloons\" 里面另一个角色。", "雖然看起來像隻死鳥，其實是我們的遊戲“The Balloons\" 裡面另一個角色。", "死んだ鳥みたいだけど、実はThe Baloonsのキャラクターだよ。", "Sieht wie ein toter Vogel aus. Aber es ist ein Charakter von The Ballons.", "Questo sembra un uccello morto, ma è in realtà un personaggio di The Balloons.")) ;
			 Rows.Add (new ItemsRow ("catalog_53", "axe", "... And my axe!", "... ¡Y mi hacha!", "...et ma hache!", "... E meu machado!", "...И мой топор!", "...我的斧子！", "...我的斧子！", "…僕の斧！", "… Und meine Axt!", "... e la mia ascia!")) ;
			 Rows.Add (new ItemsRow ("catalog_54", "toy boat", "It is a toy but if you make it bigger it could be a real boat.", "Es un juguete pero si lo hicieras crecer podría funcionar como un barco de verdad.", "C'est un jouet, mais si tu pouvais l'agrandir, il ressemblerait à un vrai.", "É um brinquedo, mas se o fizer crescer, poderia funcionar como um barco de verdade.", "Это игрушка, но если ее увеличить, она могла бы быть настоящей лодкой.", "虽然是玩具，但如果吹大的话和真船一样好使。", "雖然是玩具，但如果吹大的話和真船一樣好使。", "これはおもちゃだけど、君が大きくしたら本当のボートになるみたい。", "Es ist ein Spielzeug aber wenn du es grösser machst könnte es ein echter Boot sein.", "È un giocattolo ma se lo ingrandisci potrebbe essere una vera barca.")) ;
			 Rows.Add (new ItemsRow ("catalog_55", "cat", "... another cat?", "... ¿un gato?", "... un autre chat ?", "... um outro gato?", "...ещё один котик?", "... 又一只猫?", "... 又一隻貓?", "…ほかの猫？", "… Noch eine Katze?", "... un altro gatto?")) ;
			 Rows.Add (new ItemsRow ("catalog_56", "pokeball", "Gotta collect 'em all!", "¡Coleccionalos a todos!", "Attrapez-les tous !", "Temos que pegar!", "Собери их всех!", "要全部都集齐！", "要全部都集齊！", "全部集めた！", "Ich will sie alle fangen!", "Devo averli tutti!")) ;
			 Rows.Add (new ItemsRow ("catalog_57", "skyrim helmet", "Fus Ro MEOW!", "Fus Ro MEOW!", "Fus Ro MIAOU !", "Fus Ro MIAU!", "Фус Ро МЯУ!", "Fus Ro 喵！", "Fus Ro 喵！", "Fus Ro\u3000にゃお！", "Fus Ro MIAU!", "Fus Ro MIAO!")) ;
			 Rows.Add (new ItemsRow ("catalog_58", "soda can", "It's just a soda can and it is empty.", "Sólo es la lata de un refresco y está vacía.", "Ce n'est qu'une canette, et vide de surcroit.", "É só uma lata de refrigerante e está vazia.", "Это просто бутылка газировки и она пуста.", "碳酸饮料罐，不过已经空了。", "碳酸飲料罐，不過已經空了。", "ただのジュースの缶。しかも空っぽ。", "Es ist nur eine Dose und sie ist lehr.", "È solo una lattina di soda ed è vuota.")) ;
			 Rows.Add (new ItemsRow ("catalog_59", "shoe", "One shoe... that's useless. ", "Un zapato, inútil.", "Une chaussure... inutile.", "Um sapato... inútil.", "Одна туфелька... никуда не годится.", "一只鞋子... 没用。", "一隻鞋子... 沒用。", "片方だけ…使えにゃい。", "Ein Schuh, nutzlos.", "Una scarpa ... è inutile.")) ;
			 Rows.Add (new ItemsRow ("catalog_60", "mail stamp", "I wonder if people still use things like this.", "Me pregunto si las personas siguen usando cosas así.", "Je me demande si ça sert toujours.", "Me pergunto se as pessoas ainda usam esse tipo de coisa.", "Интересно, а люди всё еще их используют?", "不知道还有没有人在用。", "不知道還有沒有人在用。", "今もまだみんなが使ってるか謎。", "Ich frage mich ob Leute diese Sachen noch benutzen.", "Mi chiedo se le persone utilizzano ancora cose come questa.")) ;
			 Rows.Add (new ItemsRow ("catalog_61", "green snake", "I'm not touching that. ", "No voy a tocar eso.", "Je refuse d'y toucher.", "Eu não vou encostar nisso aí não.", "Я к этому не прикоснусь.", "我可不想碰它。", "我可不想碰它。", "そんなの触ってないよ。", "Ich werde das nicht anfassen.", "Non lo sto toccando.")) ;
			 Rows.Add (new ItemsRow ("catalog_62", "purple snake", "Another snake! What is it with you and snakes?", "¡Otra serpiente! ¿Qué te traes con las serpientes?", "Encore un serpent ! C'est quoi ton problème ?", "Uma outra cobra! Qual é o seu problema com cobras?", "Еще одна змея! Ну что у тебя с ними?", "又一条蛇?! 蛇到底有什么好啊？", "又一條蛇?! 蛇到底有什麼好啊？", "またヘビ！君とヘビは仲良しなの？", "Noch eine Schlange! Was hast du mit Schlangen?", "Un altro serpente! Che problemi hai con i serpenti?")) ;
			 Rows.Add (new ItemsRow ("catalog_63", "dragon ball", "Perfect, I just need 6 more.", "Perfecto, sólo me faltan 6 más.", "Parfait ! Plus que six.", "Perfeito, agora só preciso de mais 6!", "Отлично, мне нужно ещё 6.", "酷，就差6个了。", "酷，就差6個了。", "パーフェクト！あと６つだけ必要。", "Perfekt, mir fehlen noch 6 mehr.", "Perfetto, me ne mancano solo 6.")) ;
			 Rows.Add (new ItemsRow ("catalog_64", "fan", "That's nice, it was getting really hot in here.", "Oh, gracias. Se estaba poniendo muy caliente en esta habitación.", "Oh, c'est gentil. Il commençait à faire chaud ici.", "Ah, obrigado! Seu cômodo estava muito quente.", "Спасибо, тут было действительно жарко.", "太感谢了。刚觉得房间变热了呢。", "太感謝了。剛覺得房間變熱了呢。", "それはナイス！ここは本当に暑くなってきたから。", "Oh danke. Dieser Raum wurde zu heiß.", "Ottimo, stava diventando veramente caldo lì dentro.")) ;
			 // The painter's name is wrapped in \" escapes in several of the ten texts, so each
			 // description still stays a single string literal and the argument count stays at
			 // twelve.
			 Rows.Add (new ItemsRow ("catalog_65", "art poster", "A painting from the famous painter \"Pablo Picatzo\".", "Una pintura del famoso pintor \"Pablo Gatasso\".", "Un tableau du peintre célébre \"Pablo Pichatsso\".", "Uma pintura do famoso pintor \"Pablo Gatasso\"", "Картина знаменитого художника \"Пабло Пикотсо\".", "著名画家 \"巴勃罗·毕喵索“的作品。", "著名畫家 \"巴勃羅·畢喵索“的作品。", "有名な画家、パブロ・ビカソの絵。", "Ein bekanntes Bild von den Mahler \" Pablo Pikatzo\".", "Un dipinto del famoso pittore \"Pablo PiGATzo\".")) ;
			 Rows.Add (new ItemsRow ("catalog_66", "luchador mask", "A luchador mask!", "¡Una máscara de luchador!", "Une masque de \"lu-chat-dor\" !", "Uma máscara de \"luchador\"!", "Маска борца!", "墨西哥摔角手的面具！", "墨西哥摔角手的面具！", "\"luchador\"のマスク！", "Eine Ringkämpfer Maske.", "Una maschera da lottatore!")) ;
			 // Descriptions have no length limit here; this row carries some of the longest texts
			 // in the table, including a multi-sentence Japanese one, and the constructor stores
			 // them as given.
			 Rows.Add (new ItemsRow ("catalog_67", "lava lamp", "A transparent electric lamp containing a viscous liquid in which a brightly colored waxy substance is suspended, rising and falling in irregular and constantly changing shapes.", "Una lámpara eléctrica transparente que contiene un líquido viscoso en el cuál está suspendida una cera de color que sube y baja de formas cambiantes e irregulares.", "Une lampe éléctrique transparente qui contient un liquide visqueux dans lequel se trouve de la cire colorée en suspension, qui monte et descend en changeant constamment de forme.", "Uma luminária elétrica e transparente contendo um líquido viscoso em que uma substância oleosa é suspensa, subindo e descendo e constantemente mudando de formas.", "Прозрачная электрическая лампа с вязкой жидкостью, в которой окрашенный воск принимает разнообразные причудливые формы.", "透明电灯，其中鲜艳蜡状的粘性液体会上升和不规则的变化形状。", "透明電燈，其中鮮豔蠟狀的粘性液體會上升和不規則的變化形狀。", "透明な電気ランプで、その中には、鮮やかな色のついたキラキラした物質が浮いた液体が入っている。液体に浮いた物質は浮き上がったり、沈んだりして定期的にそして不規則に形を変えている。", "Eine transparente elektrische Lampe, die eine viskose Flüssigkeit enthält, in der eine hell gefärbte wachsartige Substanz suspendiert ist, die in unregelmäßigen ist und sich ständig in verschiedene Formen ansteigt und fällt.", "Una lampada elettrica trasparente contenente un liquido viscoso in cui è sospesa una sostanza gelatinosa dai colori vivaci, che sale e scende in forme irregolari e costantemente mutevoli.")) ;
			 Rows.Add (new ItemsRow ("catalog_68", "mother alien", "Just a regular alien psychic invader.", "Sólo es un alien invasor psíquico. ", "Un simple envahisseur alien.", "Apenas um invasor alienígena.", "Обычный инопланетный захватчик-телепат.", "一只普通来侵略地球的变态外星人。", "一隻普通來侵略地球的變態外星人。", "ただのサイキックな宇宙からの侵略者。", "Nur ein regulärer psychischer Alien Invasor.", "Solo un normale invasore alieno.")) ;
			 Rows.Add (new ItemsRow ("catalog_69", "underpants", "I really hope these belong to me.", "De verdad espero que sean míos.", "... j'espère que ce sont les miens.", "Eu espero que isso seja meu.", "Очень надеюсь, что это мои.", "真希望不是我的。", "真希望不是我的。", "本当に、これ全部が自分のだと思いたい。", "Ich hoffe diese gehören mir.", "Spero veramente che questi siano miei.")) ;
			 Rows.Add (new ItemsRow ("catalog_70", "glass", "A glass of water.", "Un vaso de agua.", "Un verre d'eau.", "Um copo d'água.", "Стакан воды.", "一杯白开水。", "一杯白開水。", "お水の入ったグラス。", "Ein Glass Wasser.", "Un bicchiere d'acqua.")) ;
			 Rows.Add (new ItemsRow ("catalog_71", "knife", "This knife is used to cut fancy meat.", "Este cuchillo se usa para cortar carne fina.", "Un couteau à viande.", "Essa faca é usada para cortar carne refinada.", "Нож для дорогого мяса.", "用来切高级牛排肉。", "用來切高級牛排肉。", "おいしいお肉を切るのに使うナイフ。", "Diese Messer wird dazu benutzt um feines Fleisch zu schneiden.", "Questo coltello è usato per tagliare carne di fantasia.")) ;
			 Rows.Add (new ItemsRow ("catalog_72", "fork", "An implement with two or more prongs used for lifting food to the mouth or holding it when cutting.", "Una herramienta con dos o más picos usados para levantar comida a la boca o mantenerla mientras es cortada.", "Un outil à deux dents ou plus, utilisé pour porter la nourriture à la bouche ou la maintenir pour la couper.", "Uma ferramenta com uma ou mais pontas usada para levantar a comida para a boca ou segura-la enquanto se corta.", "Приспособление с двумя или более остриями, которое используют для того, чтобы донести еду ко рту или придержать ее для нарезки.", "用来把食物送到嘴巴里的两到三尖的工具。", "用來把食物送到嘴巴里的兩到三尖的工具。", "２本の道具で、だいたいは口に食べ物を運ぶためとか、切る時に食べ物をおさえるために使う。", "Ein Werkzeug mit zwei oder mehr Spitzen damit man Essen hoch hebt und ins Mund trägt, oder um Essen festzuhalten wenn man schneidet.", "Un attrezzo con due o più denti usato per portare il cibo alla bocca o tenerlo fermo mentre si taglia.")) ;
			 Rows.Add (new ItemsRow ("catalog_73", "purple lamp", "I don't think this lamp works.", "Creo que esa lámpara ni sirve.", "Je crois que cette lampe ne fonctionne plus.", "Eu não acho que essa lâmpada funciona direito.", "Не думаю, что эта лампа работает.", "貌似坏掉了。", "貌似壞掉了。", "このランプが使えるとは思えないんだけど。", "Ich glaube nicht das diese Lampe funktioniert.", "Non credo che questa lampada funzioni.")) ;
			 Rows.Add (new ItemsRow ("catalog_74", "chest", "Do you also have the key to the chest?", "¿También traes la llave del cofre?", "Et où se trouve la clé ?", "Você também tem a chave deste baú?", "А ключик к сундуку у тебя тоже есть?", "你把开箱的钥匙带来了吗？", "你把開箱的鑰匙帶來了嗎？", "チェストの鍵ももってる？", "Hast du auch den Schlüssel von der Truhe?", "Avete anche la chiave del forziere?")) ;
			 Rows.Add (new ItemsRow ("catalog_75", "phonograph", "Is this grandpa's iPod?", "¿Es el iPod de mi abuelo?", "Est-ce que c'est l'Ipod de mon grand père ?", "Esse é o iPod do vovô?", "Это дедушкин iPod?", "这是我爷爷的mp3吗？", "這是我爺爺的mp3嗎？", "おじいちゃんのiPod？", "Ist dass der iPod von mein Oper?", "È l'iPod del nonno questo?")) ;
			 Rows.Add (new ItemsRow ("catalog_76", "book ninja cat", "Good read about ninjas and cats.", "Una buena lectura sobre gatos y ninjas.", "Un bon livre sur les chats et les ninjas.", "Uma boa leitura sobre gatos e ninjas.", "Интересная история про котов и ниндзя.", "一本关于猫咪和忍者的好书。", "一本關於貓咪和忍者的好書。", "ネコと忍者について書かれた良い本。", "Ein gutes Buch über Ninja Katze.", "Buona lettura sui ninja e sui gatti.")) ;
			 Rows.Add (new ItemsRow ("catalog_77", "book spells", "Every good wizard needs one of these.", "Todo buen mago necesita uno de éstos.", "Tout bon magicien en a besoin.", "Todo mago que se preze precisa ler um destes.", "Каждому хорошему волшебнику нужна такая.", "好的魔术师都要买上一本。", "好的魔術師都要買上一本。", "あらゆる良い魔女には、これらの本が１冊は必要。", "Jeder gute Zauberer braucht eins von den.", "Ogni buon mago ha bisogno di uno di questi.")) ;
			 Rows.Add (new ItemsRow ("catalog_78", "book obey", "There's no way around that.", "No me queda de otra.", "Je n'ai d'autre choix que d'obéïr.", "Não há como fugir disso.", "Без альтернатив.", "我貌似没别的选择。", "我貌似沒別的選擇。", "他にどうしようもない。", "Es gibt kein anderen Weg.", "Non c'è modo per farlo.")) ;
			 Rows.Add (new ItemsRow ("catalog_79", "book life tips", "From the author of \"Obey your cat\".", "Del mismo autor de \"Obedece a tu gato\".", "Du même auteur que \"Obéïr à son chat\".", "Do mesmo autor de \"Obedeça o seu gato\". ", "От автора \"Подчинись своему коту\"", "“服从你的猫咪” (Obey your cat)同一作者", "“服從你的貓咪” (Obey your cat)同一作者", "「ネコに従え」を書いた作者から", "Vom gleichen Autor von \"Gehorche deine Katze\".", "Dall'autore di \"Obbedire al tuo gatto\".")) ;
			 Rows.Add (new ItemsRow ("catalog_80", "laundry basket", "You can use this thing to catch stuff.", "También lo puedes usar para atrapar cosas.", "On peut aussi l'utiliser pour attraper des choses.", "Dá pra usar isso para pegar coisas.", "Можно использовать для ловли чего-либо.", "也可以用来捕捉别的东西。", "也可以用來捕捉別的東西。", "なにかを取るのに使えるよ。", "Das kannst du auch benutzen um Sachen zu fangen.", "Puoi usare questo oggetto per prendere le cose.")) ;
			 Rows.Add (new ItemsRow ("catalog_81", "cereal box", "Good for breakfast!", "¡Parte de un desayuno saludable!", "Pour un bon petit-déjeuner !", "Ótimo para um café da manhã saudável.", "Отличный завтрак!", "健康早餐的必备品！", "健康早餐的必備品！", "朝ごはんにぴったり。", "Gut für den Frühstück!", "Buono per la colazione!")) ;
			 Rows.Add (new ItemsRow ("catalog_82", "action figure", "MISB (Mint in Sealed Box)", "Jamás sacado del empaque.", "Jamais sortie de sa boîte !", "Novinho em folha!", "Новый, не распаковывался.", "从来没有从包装盒拆出来过。", "從來沒有從包裝盒拆出來過。", "MISB（未開封）", "Wurde nie von der Verpackung entfernt.", "MISB (menta in scatola sigillata)")) ;
			 Rows.Add (new ItemsRow ("catalog_83", "magic ball", "My outcome doesn't look very favorable.", "Parece que mi futuro no es favorable.", "Mon futur n'a pas l'air très brillant.", "Meu futuro não parece muito brilhante.", "Кажется, мое будущее не безоблачно.", "貌似我的未来会很坎坷。", "貌似我的未來會很坎坷。", "あんまり良い未来じゃないみたい。", "Es sieht so aus als ob meine Zukunft nicht gut aussieht.", "Il mio risultato non sembra molto favorevole.")) ;
			 Rows.Add (new ItemsRow ("catalog_84", "orange snake", "Hey kitty, for real, what's with you and snakes?", "Oye gatito, en serio, ¿por qué tantas serpientes?", "Chaton, franchement, pourquoi tant de serpents ?", "Gatinho, de verdade, qual o seu problema com cobras?", "Эй, котик, ну в самом деле, что у тебя со змеями?", "猫猫你告诉我，怎么这么多蛇？", "貓貓你告訴我，怎麼這麼多蛇？", "ねぇ、ニャンコ！ほんとにさ、なんでこんなにたくさんヘビがいるの？", "Hey Miezekatze. Echt, was hast du mit Schlangen?", "Hey micetto, sul serio, che problemi hai coi serpenti?")) ;
			 Rows.Add (new ItemsRow ("catalog_85", "blanket", "Nice blanket.", "Un bonito cobertor.", "Une bonne couverture.", "Um belo cobertor.", "Отличное одеяльце.", "很漂亮的床单。", "很漂亮的床單。", "ふわふわなブランケット。", "Eine schöne Decke.", "Bella coperta.")) ;
			 // Index 85. The 2 in the name only tells this knife apart from catalog_71 for a human
			 // reader. The distinct key is what keeps the two rows separate for lookups.
			 Rows.Add (new ItemsRow ("catalog_86", "knife 2", "Just don't get any funny ideas.", "Oye, no intentes nada raro.", "Ne te fais pas d'idées.", "Não pense em fazer nada bizarro com isso.", "Давай-ка без глупостей.", "喂喂，这可不是闹着玩的。", "喂喂，這可不是鬧著玩的。", "バカみたいなこと考えないでよ？", "Versuche nichts komisches.", "Non hai nessuna idea divertente.")) ;
			 Rows.Add (new ItemsRow ("catalog_87", "shadow ball", "This creature lurks the shadows.", "Esta creatura se mueve en las sombras.", "Une créature qui se tapit dans l'ombre.", "Essa criatura se move sorrateiramente pelas sombras.", "Это существо прячется в тенях.", "在暗处活动的小生物。", "在暗處活動的小生物。", "影に潜む生き物。", "Dieses Wessen bewegt sich nur in den Schatten.", "Questa creatura sta in agguato nell'ombra.")) ;
			 Rows.Add (new ItemsRow ("catalog_88", "warning triangle", "It's just a sticker, don't worry.", "Sólo es una estampa, no te preocupes.", "Ce n'est qu'un autocollant, pas de souci.", "É só um adesivo, não se preocupe.", "Всего лишь наклейка, не волнуйся.", "不过是贴纸，别担心。", "不過是貼紙，別擔心。", "ただのステッカーだから、心配しないで。", "Es ist nur ein Stempel, keine sorge.", "È solo un adesivo, non ti preoccupare.")) ;
			 Rows.Add (new ItemsRow ("catalog_89", "christmas lights", "Just some lights for the dark room.", "Luces para iluminar este cuarto oscuro.", "Quelques lumières pour une pièce sombre.", "Só umas luzinhas para um quarto escuro.", "Свет для освещения темной комнаты.", "照亮房间的小灯泡们。", "照亮房間的小燈泡們。", "暗い部屋のためのちょっとしたライト。", "Lichter für den dunkelten Zimmer.", "Solo alcune luci per la stanza oscura.")) ;
			 Rows.Add (new ItemsRow ("catalog_90", "clock", "A broken clock is right twice a day.", "Un reloj roto da la hora exacta al menos dos veces al día.", "Même une pendule cassée donne l'heure deux fois par jour.", "Um relógio quebrado te dá a hora certa ao menos duas vezes por dia.", "Сломанные часы показывают точное время 2 раза в день.", "坏掉的闹钟每天能走对两次。", "壞掉的鬧鐘每天能走對兩次。", "１日に２回は正しい時間を指す壊れた時計。", "Eine kappte Uhr zeigt zweimal am Tag die richtige Uhrzeit.", "Un orologio rotto è giusto due volte al giorno.")) ;
			 Rows.Add (new ItemsRow ("catalog_91", "swing", "A mini swing, how fun!", "un columpio pequeño, qué divertido.", "Une petite balançoire, c'est amusant !", "Oooooh, um balancinho!! Que divertido!", "Мини-качели, вот это веселье!", "小秋千好好玩。", "小鞦韆好好玩。", "小さなブランコ！なんて楽しいの！", "Eine kleine Schaukel, sehr schön!", "Una mini altalena, che divertente!")) ;
			 Rows.Add (new ItemsRow ("catalog_92", "radio", "This radio is stuck in the same music station, they always play pop from the 80s.", "Esta radio está atorada en la misma estación, siempre ponen música pop de los 80s.", "Cette radio est coincée sur la même station, celle qui ne joue que de la pop des années 80.", "Essa rádio está presa na mesma estação, e sempre tocam músicas pop dos anos 80.", "Радио настроено только на одну радиостанцию с музыкой 80-х.", "这个坏掉的收音机只能播一个80年代流行乐的电台。", "這個壞掉的收音機只能播一個80年代\u200B\u200B流行樂的電台。", "このラジオ、いつも同じ局しか聞こえない。いつも80年台のポップス。", "Dieses Radio ist immer in der gleichen Station stecken geblieben, wo sie immer 80 Pop Musik spielen.", "Questa radio è bloccata sulla stessa stazione di musica, sempre e solo pop anni '80.")) ;
			 Rows.Add (new ItemsRow ("catalog_93", "art poster 2", "I wonder what kind of music this record plays?", "Me pregunto qué tipo de música habrá en este disco.", "Je me demande quel genre de musique ils jouent.", "Que tipo de música há nesse disco?", "Интересно, что это за музыка?", "不知道会播放什么样的音乐呢？", "不知道會播放什麼樣的音樂呢？", "このレコード、どんな音楽を流すかな？", "Ich frage mich welche Art von Musik diese CD hat.", "Che canzoni avrà questo disco?")) ;
			 Rows.Add (new ItemsRow ("catalog_94", "party hat", "PARTY!!!", "¡¡FIESTA!!", "C'EST LA FETE !", "É RITMO DE FESTA!!", "ВЕЧЕРИНКА!!!", "开聚会啦！", "開聚會啦！", "パーティー！", "PARTY!!!", "FESTA!!!")) ;
			 Rows.Add (new ItemsRow ("catalog_95", "toy castle", "A toy castle.", "Un castillo de juguete.", "Un jouet en forme de château.", "Um castelo de brinquedo.", "Игрушечный замок.", "一个玩具城堡。", "一個玩具城堡。", "オモチャのお城。", "Ein Spielzeug Schloss.", "Un castello giocattolo.")) ;
			 Rows.Add (new ItemsRow ("catalog_96", "snail", "Oh, you found the hidden snail!", "¡Encontraste al caracol escondido!", "Tu as trouvé l'escargot caché !", "Ah, você encontrou o caracol escondido!", "О, ты нашел спрятанную улитку!", "找到了一只藏起来的蜗牛！", "找到了一隻藏起來的蝸牛！", "おっと！隠れていたカタツムリ発見！", "Du hast die verschreckte Schnecke gefunden.", "Oh, hai trovato la lumaca nascosta!")) ;
			 Rows.Add (new ItemsRow ("catalog_97", "night light", "Are you afraid of the dark?", "¿Le temes a la oscuridad?", "Est-ce que tu as peur du noir ?", "Você tem medo do escuro?", "Ты боишься темноты?", "害怕黑暗吗？", "害怕黑暗嗎？", "暗いのは怖い？", "Hast du Angst vor der Dunkelheit?", "Hai paura del buio?")) ;
			 Rows.Add (new ItemsRow ("catalog_98", "mirror", "Nothing to see here, just a normal mirror.", "No hay nada qué ver, sólo es un espejo normal.", "Ce n'est qu'un miroir normal.", "Nada diferente aqui, apenas um espelho normal.", "Чего смотришь, это обычное зеркало.", "没什么好看的，就是一面普通镜子。", "沒什麼好看的，就是一面普通鏡子。", "なにも見えないよ、ただの鏡だから。", "Es gibt nicht zu sehen, es ist nur ein normaler Spiegel.", "Niente da vedere qui, solo un normale specchio.")) ;
			 Rows.Add (new ItemsRow ("catalog_99", "tribal dude", "An ancient warrior of a cat worshiper tribe.", "Un antigüo guerrero de una tribu que adoraba gatos.", "Un ancien guerrier d'une tribu qui adorait les chats.", "Um antigo guerreiro de uma tribo que amava gatos.", "Древний воин из племени, поклонявшегося котам.", "一个热爱猫咪部落的古代战士。", "一個熱愛貓咪部落的古代戰士。", "古代のネコを崇拝していた種族の戦士", "Ein alter Krieger eines Katzenanbeterstammes.", "Un guerriero antico di una tribù adoratrice del gatto.")) ;
			 Rows.Add (new ItemsRow ("catalog_100", "pink creature", "Oh, you found a hevafijdgeh.", "Encontraste a hevafijdgeh.", "Oh, un hevafijdgeh.", "Ah, você encontrou hevafijdgeh", "О, ты нашел хевафиджех.", "你找到了一只hevafijdgeh。", "你找到了一隻hevafijdgeh。", "お！hevafijdgehを見つけた。", "Oh, du hast ein hevafijdgeh gefunden.", "Oh, hai trovato un hevafijdgeh.")) ;
			 Rows.Add (new ItemsRow ("catalog_101", "sea shell", "You can't hear the sea in it. It's broken.", "No se puede escuchar el mar en ella porque está rota.", "Il est cassé, on ne peut plus entendre la mer.", "Não dá pra ouvir o mar nela porque está quebrada.", "Не слышно шума моря, ракушка сломана.", "已经坏掉听不到大海声音的海螺。", "已經壞掉聽不到大海聲音的海螺。", "中から海の音は聞こえない。壊れてるから。", "Man kann dass Mehr nicht hören weil es kaputt ist.", "Non ci puoi sentire il mare. È rotta.")) ;
			 Rows.Add (new ItemsRow ("catalog_102", "green creature", "Just a cactus, with a face.", "Sólo es un cactus, con cara.", "Ce n'est qu'un cactus, avec un visage.", "É só um cacto, com uma carinha.", "Просто кактус с мордашкой.", "一颗普通的，带脸的仙人掌。", "一顆普通的，帶臉的仙人掌。", "ただのサボテン、顔つき。", "Es ist nur ein Kaktus mit Gesicht.", "Solo un cactus, con un volto.")) ;
			 Rows.Add (new ItemsRow ("catalog_103", "slingshot ", "Slingshots should be considered as weapons.", "Las resorteras deberían ser consideradas armas.", "Les lance-pierres devaient être considerés comme des armes.", "Estilingues deveriam ser considerados armas.", "Рогатки должны быть приравнены к оружию.", "弹弓也应该算是武器。", "彈弓也應該算是武器。", "パチンコも武器になるはず。", "Schleuder sollten als Waffen zählen.", "Le fionde devono essere considerate come armi.")) ;
			 Rows.Add (new ItemsRow ("catalog_104", "onion", "A dumpling... mmmm getting hungry.", "Un dumpling.... mmmm, me está dando hambre.", "Des oignons frits... il se fait faim.", "Um bolinho.... mmmm, estou com fome.", "Клецка... Что-то кушать хочется.", "一个包子...咕噜噜，我肚子开始叫了。", "一個包子...咕嚕嚕，我肚子開始叫了。", "餃子…むむむむむ、お腹減ってきた。", "Ein Dumpling…. Mmmm, ich habe Hunger.", "Un gnocco...mmmm mi viene fame.")) ;
			 Rows.Add (new ItemsRow ("catalog_105", "die", "A die to die for.", "Un dado regular.", "Un dé dément.", "Um dado normal.", "Умереть не встать.", "普通的骰子。", "普通的骰子。", "ふつうのサイコロ。", "Ein Würfel um zu sterben.", "Un dado per cui morire.")) ;
			 Rows.Add (new ItemsRow ("catalog_106", "hole", "The cat brought a hole for the floor. Yeah, that makes total sense. ", "El gato trajo un agujero para el piso. Sí, eso tiene mucho sentido.", "Le chat a apporté un trou pour le sol. Tout va bien.", "O gato te trouxe um buraco para o chão. Aham, totalmente normal.", "Котик принес дырку в полу. Да, теперь все прояснилось.", "一只猫咪叼来了地板上的洞。这事儿真是经常会发生。", "一隻貓咪叼來了地板上的洞。這事兒真是經常會發生。", "ネコが床の穴を持ってきた。うん、これは納得。", "Die Katze hast ein Loch mitgebracht. Ja, dass macht Sinn.", "Il gatto ha portato un buco per il pavimento. Sì, ha senso questa cosa.")) ;
			 // Index 106. Names can hold letters and digits run together like this because, unlike
			 // keys, they never become enum members.
			 Rows.Add (new ItemsRow ("catalog_107", "dom2d", "A little birdie called Dom.", "Un pajarito llamado Dom.", "Un petit oiseau appelé Dom.", "Um passarinho chamado Dom.", "Птичка по имени Дом.", "叫做Dom的小鸟。", "叫做Dom的小鳥。", "Domとよばれている小鳥", "Ein Vogel mit den Namen Dom.", "Un piccolo uccellino chiamato Dom.")) ;
			 Rows.Add (new ItemsRow ("catalog_108", "hot sauce", "If you couldn't tell by the demon in the bottle, it is spicy.", "Si no te diste cuenta por el demonio en la portada, la salsa es muy picante.", "Au cas où tu n'aies pas remarqué le démon sur la bouteille, c'est épicé.", "Se você não perceber pelo demônio na embalagem, saiba que este molho é muito apimentado.", "Если ты вдруг не заметил джина в бутылке, то предупреждаю, очень остро.", "如果你没注意标签上的小恶魔，这个酱真的是超辣的。", "如果你沒注意標籤上的小惡魔，這個醬真的是超辣的。", "瓶の悪魔のラベルで分からなかったら大変、このソースは辛い。", "Wenn du nicht den Dämon auf dem Flasche bemerkt hast, die Soße ist sehr scharf.", "Se non potessi capirlo dal demone sulla bottiglia, è piccante.")) ;
			 Rows.Add (new ItemsRow ("catalog_109", "moose", "This moose is mini.", "Este alce es muy pequeño.", "Cet élan est très petit.", "Esse alce é piquitico que só.", "Это мини-лось.", "真是一头很小的麋鹿。", "真是一頭很小的麋鹿。", "この鹿はすごく小さい。", "Dieser Elch ist sehr klein.", "Questo alce è mini.")) ;
			 Rows.Add (new ItemsRow ("catalog_110", "toaster", "A machine built to toast bread.", "Una máquina para tostar pan.", "Une machine pour faire griller le pain.", "Uma máquina feita para tostar pão.", "Машина, созданная для поджаривания хлеба.", "用来烤面包的的机器。", "用來烤麵包的的機器。", "パンをトーストするための機械。", "Eine Maschine um Brot zu tosten.", "Una macchina per tostare il pane.")) ;
			 Rows.Add (new ItemsRow ("catalog_111", "RensaVia", "RensaVia dude, he likes to jump.", "Es RensaVia, le gusta saltar.", "C'est RensaVia, il aime sauter.", "É o cara do RensaVia, parece que ele gosta de pular", "МегаБорода, он любит прыгать.", "是RensaVia，喜欢跳来跳去。", "是RensaVia，喜歡跳來跳去。", "おしゃれなRensaViaは、ジャンプするのが好き。", "Er ist RensaVia dude, er mag zu springen,", "RensaVia amico, ama saltare.")) ;
			 // Rows catalog_112 to catalog_115, at indices 111 to 114, split one sentence across
			 // their four descriptions. The text reads correctly only when these rows are taken in
			 // key order. Moving any of them would also break the alignment between list index and
			 // enum value.
			 Rows.Add (new ItemsRow ("catalog_112", "H", "If I...", "Si yo...", "Si je...", "Se eu..", "Если я...", "如果我...", "如果我...", "もし…", "Ich..", "Se io...")) ;
			 Rows.Add (new ItemsRow ("catalog_113", "E", "... just ...", "... sólo ...", "... pouvais juste...", "..só...", "...только...", "...只...", "...只...", "…だけ…", "….nur…", "... solo ...")) ;
			 Rows.Add (new ItemsRow ("catalog_114", "L", "... right ...", "... un poco más ...", "... les mettre...", "...um pouco mais...", "...правильно...", "...再一点点...", "...再一點點...", "…もうすこし…", "…. ein wenig mehr…", "... giusto ...")) ;
			 // Last piece of that four-row sentence, at index 114, matching rowIds.catalog_115 =
			 // 114.
			 Rows.Add (new ItemsRow ("catalog_115", "P", "...order.", "... orden.", "...dans l'ordre.", "...ordem.", "...расставлю.", "....命令。", "....命令。", "…命令。", "…Ordnung.", "...ordine.")) ;
			 Rows.Add (new ItemsRow ("catalog_116", "Dune", "Forgotten child.", "El hijo olvidado.", "Le fils oublié.", "Um filho abandonado.", "Забытый ребенок.", "被忘记的孩子。", "被忘記的孩子。", "忘れられた子。", "Der vergessene Sohn.", "Bimbo dimenticato.")) ;
			 Rows.Add (new ItemsRow ("catalog_117", "Pink Balloon", "Another character from The Balloons.", "Otro personaje del juego The Balloons.", "Un autre personnage du jeu The Balloons", "Um outro personagem do jogo The Balloons.", "Еще один персонаж из игры The Balloons.", "The Balloons游戏的另一个角色。", "The Balloons遊戲的另一個角色。", "別のThe Baloonsのキャラクター。", "Noch ein Person vom Spiel The Ballons.", "Un altro personaggio dei The Balloons.")) ;
			 Rows.Add (new ItemsRow ("catalog_118", "barrell", "Do barrels roll?", "¡Haz un rollo de barril!", "DO A BARREL ROLL !", "Dê uma pirueta!", "Покатились?", "酒桶会滚吗？", "酒桶會滾嗎？", "樽を巻いて！", "Fass rollen?", "Le botti rotolano?")) ;
			 Rows.Add (new ItemsRow ("catalog_119", "flan", "Puddi puddi!", "¡Puddi puddi!", "Puddi, puddi !", "Puddi puddi!!", "Пудди-пудинг!", "布丁，布丁！", "布丁，布丁！", "プリプリ！", "Puddi puddi!", "Puddi puddi!")) ;
			 // The four map rows, catalog_120 to catalog_123 at indices 119 to 122, each hold one
			 // part of a set of directions. Like the sentence rows above, they keep their sense
			 // only while they stay consecutive and in key order.
			 Rows.Add (new ItemsRow ("catalog_120", "map 1", "Above the lake.", "Sobre el lago.", "Au-dessus du lac.", "Acima do lago.", "Над озером.", "在河流上方。", "在河流上方。", "湖の上。", "Über dem See.", "Sopra il lago.")) ;
			 Rows.Add (new ItemsRow ("catalog_121", "map 2", "Below the mountains.", "Debajo de las montañas.", "Sous les montagnes", "Abaixo das montanhas.", "Под горами.", "在山峰下面。", "在山峰下面。", "山のふもと。", "Unter dem Berg.", "Sotto le montagne.")) ;
			 Rows.Add (new ItemsRow ("catalog_122", "map 3", "Just follow the trail.", "Sólo sigue el camino.", "Suis le chemin.", "Apenas siga o caminho.", "По дороге идущей вдаль.", "继续沿着路走。", "繼續沿著路走。", "道なりに行け。", "Folge dem Weg.", "Basta seguire il sentiero.")) ;
			 Rows.Add (new ItemsRow ("catalog_123", "map 4", "The X marks the spot.", "La X marca el lugar.", "Le trésor est caché sous le X.", "O X marca o lugar.", "Крестиком (Х) обозначено место.", "目的地在X上。", "目的地在X上。", "Xがその場所の目印。", "X markiert die Stelle.", "La X indica il punto.")) ;
			 Rows.Add (new ItemsRow ("catalog_124", "magnifying glass", "You can use it to do research but most kids use it to burn ants.", "La puede usar para hacer investigación pero la mayoría de los niños la usa para quemar hormigas.", "On peut s'en servir pour faire des recherches, mais les enfants les utilisent pour griller des fourmis.", "Dá pra usar isso para pesquisar, mas a maior parte das crianças a usa para queimar formigas.", "Можно использовать его для опытов, но дети часто поджаривают им муравьев.", "可以用在学术研究上，不过孩子们总拿它来烧蚂蚁。", "可以用在學術研究上，不過孩子們總拿它來燒螞蟻。", "研究にもつかえるけど、ほとんどの子どもはアリを焼くのにつかう。", "Du kannst es verwenden um Forschung zu machen aber die meisten Kinder verwenden es um Ameisen zu verbrennen.", "Si può usare per fare ricerche, ma la maggior parte dei bambini lo usa per bruciare le formiche.")) ;
			 Rows.Add (new ItemsRow ("catalog_125", "alien skull", "That doesn't look human, at all.", "Eso no parece humano, para nada.", "Ca n'a pas l'air humain du tout.", "Isso não parece nem um pouco humano.", "Вообще не похож на человеческий.", "一点都不像人类的，一点都不。", "一點都不像人類的，一點都不。", "ぜんぜん、人間に見えない。", "Das sieht nicht menschlich aus, nicht mal ein bissen.", "Quello non sembra proprio umano.")) ;
			 // Eight of the ten descriptions are the identical string. The Japanese one uses
			 // full-width digits and a full-width colon, and the Italian one adds a space after
			 // the colon, so those two are different strings even though they look much alike.
			 Rows.Add (new ItemsRow ("catalog_126", "377 label", "377:B", "377:B", "377:B", "377:B", "377:B", "377:B", "377:B", "３７７：B", "377:B", "377: B")) ;
			 Rows.Add (new ItemsRow ("catalog_127", "plumbus", "Everyone has a Plumbus in their home.", "Todo mundo tiene un Plumbus en su casa.", "Tout le monde a un Plumbus chez soi.", "Todo mundo tem um Plumbus em sua casa.", "У всех есть плюмбус дома.", "每人家里都有一瓶Plumbus。", "每人家裡都有一瓶Plumbus。", "みんな家にPlumbusを持ってるでしょ。", "Alle haben ein Plumbus im Haus.", "Tutti hanno un Plumbus a casa propria.")) ;
			 Rows.Add (new ItemsRow ("catalog_128", "white creature", "Is this an octopus or a cat?", "¿Es un pulpo o un gato?", "C'est un chat ou un poulpe ?", "Isso é um polvo ou um gato?", "Это осьминог или кот?", "到底是只章鱼还是猫咪？", "到底是只章魚還是貓咪？", "タコ？それともネコ？", "Ist es ein Tintenfisch oder eine Katze?", "E questo è un polipo o un gatto?")) ;
			 Rows.Add (new ItemsRow ("catalog_129", "flux capacitor ", "It makes time travel possible.", "Este aparato hace que los viajes en el tiempo sean posibles.", "Cet appareil permet de voyager dans le temps.", "Isso faz com que as viagens através do tempo sejam possíveis.", "С ним возможны путешествия во времени.", "时光穿梭不是梦。", "時光穿梭不是夢。", "これを使えばタイムトラベルができる。", "Damit wird Zeitreise möglich.", "Rende possibile il viaggio nel tempo.")) ;
			 Rows.Add (new ItemsRow ("catalog_130", "alien ship", "I have no way to know if it is a real spaceship or just a toy.", "No tengo manera de saber si es una nave de verdad o sólo un juguete.", "Aucun moyen de savoir s'il s'agit d'un vrai vaisseau spatial ou d'un jouet.", "Não tenho como saber se isso é uma nave de verdade ou só um brinquedo.", "Без понятия, это игрушечный или настоящий космический корабль.", "不知道是真的还是玩具。", "不知道是真的還是玩具。", "これが本当の宇宙船なのか、ただのおもちゃなのか知るよしもない。", "Ich weiß nicht ob es ein echter Raumschiff ist oder ein Spielzeug.", "Non ho modo di sapere se è una vera astronave o un giocattolo.")) ;
			 Rows.Add (new ItemsRow ("catalog_131", "pyramid ", "All-seeing eye on a pyramid.", "Ojo que todo lo ve en una pirámide.", "Un oeil qui voit tout sur une pyramide.", "O olho que tudo vê numa pirâmide.", "Всевидящий глаз на пирамиде.", "金字塔上能看到一切的眼睛。", "金字塔上能看到一切的眼睛。", "なんでも見通せるピラミッドの目", "Das Auge was alles sehen kann auf einer Pyramide.", "Occhio della Provvidenza su una piramide.")) ;
			 Rows.Add (new ItemsRow ("catalog_132", "anubis", "A forgotten god.", "Un dios olvidado.", "Un dieu oublié.", "Um deus esquecido.", "Забытый Бог.", "被忘记的神灵。", "被忘記的神靈。", "忘れられた神。", "Ein vergessener Gott.", "Un dio dimenticato.")) ;
			 Rows.Add (new ItemsRow ("catalog_133", "pepe", "The rarest of them all.", "El más raro de todos.", "Le plus rare de tous.", "O mais raro de todos.", "Самый редкий из всех.", "怪胎中最古怪的。", "怪胎中最古怪的。", "いちばんレアなやつ。", "Der komischste von allen.", "Il più raro di tutti.")) ;
			 Rows.Add (new ItemsRow ("catalog_134", "space invader", "An invader from space.", "Un invasor del espacio.", "Un envahisseur de l'espace.", "Um invasor espacial.", "Захватчик из космоса.", "一个宇宙侵略者。", "一個宇宙侵略者。", "宇宙からの侵略者。", "Ein Eindringling vom Weltall.", "Un invasore dallo spazio.")) ;
			 Rows.Add (new ItemsRow ("catalog_135", "llama", "Hey kitty, you are naked!", "Oye gatito, ¡estás desnudo!", "Chaton, tu es nu !", "Ei, gatinho, você está pelado!", "Эй, котик, ты же без одежды!", "嘿小猫咪，你没穿衣服！", "嘿小貓咪，你沒穿衣服！", "ねぇ、ニャンコ、素っ裸だよ！", "Hey Miezekatze! Du bist nackt!", "Hey micio, sei nudo!")) ;
			 Rows.Add (new ItemsRow ("catalog_136", "poop", "Pink poop, that doesn't look good.", "Es popó color rosa, eso no se ve bien.", "Du caca rose... ce n'est pas normal.", "Cocô rosa, isso não parece bom.", "Розовая какашка, выглядит не очень здорово.", "粉色的便便看起来不太妙。", "粉色的便便看起來不太妙。", "ピンク色のうんこ、あんまり見映えがよくないね。", "Pinkes Dreck, dass sieht nicht gut aus.", "Popò rosa, non è il massimo.")) ;
			 Rows.Add (new ItemsRow ("catalog_137", "waldo", "You finally found him!", "¡Por fin lo encontraste!", "Le voilà enfin !", "Finalmente você o encontrou!", "Ты наконец-то нашел его!", "终于找到了！", "終於找到了！", "ついに発見！", "Du hast es endlich gefunden!", "L'hai trovato finalmente!")) ;
			 Rows.Add (new ItemsRow ("catalog_138", "black charro", "The Black Charro is part of our game Muertitos.", "El Charro Negro es parte del juego Muertitos.", "Le Charro Negro fait partie du jeu Muertitos.", "O Charro Negro faz parte do nosso jogo Muertitos.", "Черный Чарро - герой игры Muertitos.", "Muertitos游戏中的Charro Negro。", "Muertitos遊戲中的Charro Negro。", "The Black CharroはMuertitosのゲームキャラクター。", "Der schwarze Charro gehört zu unserem Spiel Muertitos.", "Il Black Charro appartiene al nostro gioco Muertitos.")) ;
			 Rows.Add (new ItemsRow ("catalog_139", "pug", "Stinky pug, always farting. Likes to smell dogs butts.", "Pug apestoso, siempre se echa pedos. Le gusta oler traseros de perros.", "Un carlin puant qui pète en continu. Il aime renifler l'arrière des autres chiens.", "Um pug fedido e peidorreiro. Gosta de cheirar a bunda de outros cachorros.", "Вонючка, всё время пукает. Любит нюхать собачьи зады.", "臭臭的哈趴狗，总是放p。还喜欢闻其他狗狗的pp。", "臭臭的哈趴狗，總是放p。還喜歡聞其他狗狗的pp。", "このくさいパグ、いつもオナラしてる。ほかの犬のお尻をクンクンするのが好き。", "Stinkiger Mops der immer furzt. Er liebt Hunde Po zu riechen.", "Carlino puzzolente che scoreggia sempre. Ama annusare il sedere dei cani.")) ;
			 Rows.Add (new ItemsRow ("catalog_140", "brain", "This brain is missing a piece.", "A ese cerebro le falta un pedazo.", "Il manque un morceau à ce cerveau.", "Falta uma peça nesse cérebro.", "Этому мозгу недостает кусочка.", "这个脑子缺了一块。", "這個腦子缺了一塊。", "この脳みそ、ちょっとかけてる。", "Dieses Gehirn fehlt ein Stück.", "A questo cervello manca un pezzo.")) ;
			 Rows.Add (new ItemsRow ("catalog_141", "experiment tube", "Experiment RDVS{R<-", "Experimento RDVS{R<-", "Experiment RDVS{R<-", "Experimento RDVS{R<-", "Эксперимент RDVS{R<-", "RDVS{R<-试验。", "RDVS{R<-試驗。", "実験RDVS{R<-号", "Versuch RDVS{R<-", "Esperimento RDVS {R <-")) ;
			 Rows.Add (new ItemsRow ("catalog_142", "phone", "That phone... so familiar.", "Ese celular me parece familiar.", "Ce téléphone... il m'est familier.", "Esse celular... me parece tão familiar.", "Тот телефон... такой знакомый.", "这手机...好眼熟啊。", "這手機...好眼熟啊。", "この電話どこかで見たような…", "Dieser Handy sieht bekannt aus.", "Quel telefono...così familiare.")) ;
			 Rows.Add (new ItemsRow ("catalog_143", "shovel", "Better than a sword for some knights.", "Mejor que una espada para algunos caballeros.", "Mieux qu'une épée pour certains chevaliers.", "Melhor que uma espada para alguns cavaleiros.", "Лучше, чем меч для некоторых рыцарей.", "对某些战士比宝剑顺手。", "對某些戰士比寶劍順手。", "何人かの騎士にとっては、剣より役に立つはず。", "Besser als ein Schwert für einige Ritter.", "Meglio di una spada per alcuni cavalieri.")) ;
			 Rows.Add (new ItemsRow ("catalog_144", "cap america shield", "Look at me, I'm the captain now!", "¡Mírame a mí, ahora yo soy el capitán!", "Maintenant c'est moi le capitaine !", "Olha só, eu sou o capitão agora!", "Посмотри на меня, теперь я капитан!", "快看，我现在是队长啦！", "快看，我現在是隊長啦！", "こっちを見て、僕が今キャプテンだ！", "Sehe mich an, jetzt bin ich der Kapitän!", "Guardami, sono io il capitano adesso!")) ;
			 Rows.Add (new ItemsRow ("catalog_145", "celleste", "Celleste might be escaping some space bugs.", "Celleste podría estar escapando de algunos insectos espaciales.", "Celleste cherche sans doute à échapper à des insectes de l'espace.", "Celleste poderia estar escapando de alguns insetos espaciais.", "Селеста, возможно, в бегах от космических жуков.", "Celleste可能正在躲避宇宙虫们的追捕。", "Celleste可能正在躲避宇宙蟲們的追捕。", "Cellesteはスペースバグから逃げているみたい。", "Celleste könnte von Weltall Insekte verfolgt sein.", "Celleste forse sta sfuggendo da qualche essere dello spazio.")) ;
			 Rows.Add (new ItemsRow ("catalog_146", "kaiju", "This monster wants to destroy the city.", "Este monstruo quiere destruir la ciudad.", "Ce monstre veut détruire la ville.", "Este monstrengo quer destruir a cidade.", "Этот монстр хочет уничтожить город.", "这个怪兽想摧毁城市。", "這個怪獸想摧毀城市。", "モンスターは街を破壊したがっている。", "Dieser Monster will die Stadt zerstören.", "Questo mostro vuole distruggere la città.")) ;
			 // Index 146, the second row named robot after catalog_44. GetRow and GetGenRow never
			 // look at names, so the duplicate does not affect them.
			 Rows.Add (new ItemsRow ("catalog_147", "robot", "This robot is trying to stop the monster.", "Este robot está tratando de detener al monstruo.", "Ce robot essaie d'arrêter le monstre.", "Este robô está tentando parar o monstro.", "Этот робот пытается остановить монстра.", "这个机器人想阻止怪兽。", "這個機器人想阻止怪獸。", "ロボットがモンスターを止めようとしている。", "Dieses Robot versucht den Monster zu stoppen.", "Questo robot sta cercando di fermare il mostro.")) ;
			 Rows.Add (new ItemsRow ("catalog_148", "magic stone", "Magic stone that grants wishes, or so they say.", "Piedra mágica que concede deseos, o eso dice la gente.", "Une pierre magique qui exauce les voeux, ou du moins c'est ce qu'on en dit.", "Uma pedra mágica que concede desejos, pelo menos é o que dizem por aí.", "Магический камень исполняет желания, по крайней мере так говорят.", "神奇的可以实现愿望的石头，至少传说这么写的。", "神奇的可以實現願望的石頭，至少傳說這麼寫的。", "願い事を叶える、あるいは叶えると言われている魔法の石。", "Magisches Stein, dass Wünsche zur Erfüllung bringt, dass sagen einige Leute.", "Pietra magica che esaudisce i desideri, o così dicono.")) ;
			 Rows.Add (new ItemsRow ("catalog_149", "irken sign", "Symbol of a mighty alien race.", "El estandarte de una raza de aliens muy fuerte.", "Le symbole d'une race extraterrestre très puissante.", "Símbolo de uma raça alienígena muito poderosa.", "Символ могущественной расы пришельцев.", "很强大的外星人一族代表。", "很強大的外星人一族代表。", "強力な宇宙人の一族のシンボルだ。", "Symbol von einer mächtigen Alien Rasse.", "Simbolo di una potente razza aliena.")) ;
			 Rows.Add (new ItemsRow ("catalog_150", "bateye", "This creature... I see it in games all the time.", "Esta criatura... La veo muy seguido en diferentes juegos.", "Cette créature... je la vois dans beaucoup de jeux.", "Essa criatura... Eu a vejo em jogos diferentes o tempo todo.", "Это существо... я постоянно его вижу в играх.", "这个生物我在其他游戏中老看见。", "這個生物我在其他遊戲中老看見。", "この生き物…\u3000いつもゲームで見る。", "Die Kreatur… Ich sehe sie immer in verschiedenen Spiele.", "Questa creatura...la vedo sempre in tutti i giochi.")) ;
			 Rows.Add (new ItemsRow ("catalog_151", "star", "Cute star :)", "Una estrella muy linda :)", "Une jolie étoile :)", "Uma estrela fofinha :)", "Милая звездочка :)", "很可爱的一颗星星 :)", "很可愛的一顆星星 :)", "キラッキラなお星さま（＾ｗ＾）", "Ein schöner Stern :)", "Stella carina :)")) ;
			 Rows.Add (new ItemsRow ("catalog_152", "skyrim mark", "We knew...", "Lo sabíamos...", "On le savait...", "Nós sabíamos...", "Мы знали...", "我们就知道...", "我們就知道...", "私たちは知っている…", "Wir wussten es…", "Lo sapevamo…")) ;
			 Rows.Add (new ItemsRow ("catalog_153", "boss key", "This key looks important.", "Esta llave parece muy importante.", "Cette clé semble importante.", "Esta chave parece importante.", "Этот ключ кажется важным.", "貌似很重要的钥匙。", "貌似很重要的鑰匙。", "この鍵は大切なものみたい。", "Dieser Schlüssel ist sehr wichtig.", "Questa chiave sembra importante.")) ;
			 Rows.Add (new ItemsRow ("catalog_154", "nightmare catcher", "How curious. I could use one of those right about now.", "Qué curioso. Ahorita me serviría mucho uno de ésos.", "Curieux. Mais ça pourrait bien me servir en ce moment.", "Que curioso... Eu poderia usar um desses em breve.", "Заманчиво, мне бы пригодился один прямо сейчас", "真是巧合。我碰巧需要一堆这种东西。", "真是巧合。我碰巧需要一堆這種東西。", "興味深い。今から、このなかの一つがすごく役立ちそう。", "Wie kurios. Ich könnte jetzt eins davon nutzen.", "Curioso. Potrei usarne uno proprio ora.")) ;
			 Rows.Add (new ItemsRow ("catalog_155", "ghostbusters", "Who you gonna call?", "¿A quién vas a llamar?", "Qui allez-vous appeler ?", "Quem você vai chamar?", "Кому ты позвонишь?", "你要打算叫谁？", "你要打算叫誰？", "誰を呼ぶ？", "Wenn wirst du ansprechen?", "Chi chiamerai?")) ;
			 Rows.Add (new ItemsRow ("catalog_156", "hearthstone", "This isn't shaped like a heart.", "Esto no tiene forma de corazón.", "Ca n'a pas la forme d'un coeur.", "Isso não tem formato de coração.", "Он не в форме сердца.", "这明明不是心形的。", "這明明不是心形的。", "ハートの形じゃないみたい。", "Dass hier hat nicht die Form von ein Herz.", "Questo non ha la forma di un cuore.")) ;
			 // The slash in the name is allowed for the same reason as spaces and digits: only the
			 // key has to be a valid identifier.
			 Rows.Add (new ItemsRow ("catalog_157", "blue/red pill", "You take the blue pill, the story ends. You take the red pill, you stay in Wonderland.", "Si tomas la parte azul, la historia acaba. Si tomas la parte roja, te quedas en el país de las maravillas.", "Prends la pilule bleue, et l'histoire prendra fin. Si tu pends la rouge, tu resteras au Pays des Merveilles.", "Se você tomar a pílula azul, a história acaba. Se tomar a pílula vermelha, você fica no País das Maravilhas.", "Выберешь синюю таблетку, история закончится. Выберешь красную таблетку, и я покажу, как глубока кроличья нора.", "喝掉蓝色部分，故事会结束。喝掉红色部分，就留在仙境中。", "喝掉藍色部分，故事會結束。喝掉紅色部分，就留在仙境中。", "青い薬を選べばお話はおわり。赤い薬を選べば、不思議の世界にいられる。", "Wenn du die blaue Pille nimmst endet die Geschichte. Wenn du die rote Pille nimmst bleibst du in Wunderland.", "Se prendi la pillola blu, la storia finisce. Se prendi quella rossa, resti nel paese delle meraviglie.")) ;
			 // The four arrow rows, catalog_158 to catalog_161 at indices 157 to 160, spread one
			 // input sequence across their descriptions, read in key order.
			 Rows.Add (new ItemsRow ("catalog_158", "DDR arrow 1", "up, up", "arriba, arriba", "haut, haut", "cima, cima", "вверх, вверх", "上，上", "上，上", "上、上", "hoch, hoch", "su su")) ;
			 Rows.Add (new ItemsRow ("catalog_159", "DDR arrow 2", "down, down", "abajo, abajo", "bas, bas", "baixo, baixo", "вниз, вниз", "下，下", "下，下", "下、下", "runter, runter", "giù giù")) ;
			 Rows.Add (new ItemsRow ("catalog_160", "DDR arrow 3", "left, right, left, right", "izquierda, derecha, izquierda, derecha", "gauche, droite, gauche, droite", "esquerda, direita, esquerda, direita", "влево, вправо, влево, вправо", "左，右，左，右", "左，右，左，右", "左、右、左、右", "Links, rechts, links, rechts", "sinistra, destra, sinistra, destra")) ;
			 Rows.Add (new ItemsRow ("catalog_161", "DDR arrow 4", "B, A, START", "B, A, START", "B, A, START", "B, A, START", "Б, А, СТАРТ", "B, A, START", "B, A, START", "B,\u3000A,\u3000スタート", "B, A, START", "B, A, START")) ;
			 // Last row, at index 161, the highest rowIds value. It omits the spaces before the
			 // parentheses used on the other lines, which makes no difference to the compiled
			 // code. After this call Rows.Count is 162, equal to rowNames.Length and to the number
			 // of rowIds members.
			 Rows.Add(new ItemsRow("catalog_162", "flinthook", "A space pirate's weapon of choice.", "Arma de preferencia de un pirata espacial.", "L'arme préférée des pirates de l'espace. ", "A arma favorita de um pirata espacial.", "Любимое оружие космических пиратов.", "宇宙海贼最喜欢的武器。", "宇宙海賊最喜歡的武器。", "宇宙海賊が好む武器。", "Lieblings Waffe von ein spezieller Pirat.", "Un'arma di un pirata spaziale."));
		}

		/// <summary>
		/// Single shared instance. Reading this property is the only way to obtain an Items, and
		/// the first read causes all 162 rows to be built.
		/// </summary>
		public static Items Instance
		{
			get
			{
				// Defers to NestedItems so the table is built on first use of this property, not
				// when some other static member of Items is touched. Every later read returns the
				// same object.
				return NestedItems.instance ;
			}
		}

		/// <summary>
		/// String overload for callers that hold a key name, returning the interface type.
		/// Enum.Parse maps the name to its rowIds value, the cast turns that into a list index, and
		/// the row at that index is returned. Example: "catalog_3" parses to 2, so Rows[2], the
		/// Ghost row, comes back. The match is case-sensitive, so "Catalog_3" is rejected.
		/// </summary>
		public IGoogle2uRow GetGenRow (string in_RowString)
		{
			// Stays null unless the indexing below succeeds, and null is what the caller receives
			// after an error has been logged. Callers must check for null before using the result.
			IGoogle2uRow returnRow = null ;
			try
			{
				// Enum.Parse also accepts a numeric string. "5" yields the value 5 and returns
				// Rows[5], which is catalog_6, even though "5" is not a key name. A number outside
				// 0 to 161 makes the list indexer throw ArgumentOutOfRangeException. That type
				// derives from ArgumentException, so it lands in the handler below and logs the
				// same message.
				returnRow = Rows[ ( int )System.Enum.Parse( typeof( rowIds ), in_RowString ) ];
			}
			catch( System.ArgumentException )
			{
				// Covers names that are not rowIds members, empty or whitespace strings, and null,
				// because ArgumentNullException also derives from ArgumentException. With null,
				// the concatenation treats the string as empty, so the message starts with a
				// space. The error goes to the Unity console and execution continues to return
				// null.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return returnRow ;
		}

		/// <summary>
		/// Typed overload: the enum value is used directly as the list index, with no parsing.
		/// rowIds.catalog_162 is 161, so passing it returns the last row the constructor added.
		/// Every defined rowIds value falls inside 0 to 161, the valid index range of the
		/// 162-element list.
		/// </summary>
		public IGoogle2uRow GetGenRow ( rowIds in_RowID )
		{
			IGoogle2uRow returnRow = null ;
			try
			{
				// The cast relies on the enum values matching the Rows.Add order. If that
				// alignment is broken, this still returns a row, just the wrong one, and nothing
				// is logged.
				returnRow = Rows[ ( int )in_RowID ];
			}
			catch( System.Collections.Generic.KeyNotFoundException foo )
			{
				// Logs the id together with the exception message and leaves returnRow null for
				// the return below.
				UnityEngine.Debug.LogError( in_RowID + " not found: " + foo.Message );
			}
			return returnRow;
		}

		/// <summary>
		/// Same lookup as the rowIds overload of GetGenRow, but typed as ItemsRow, so callers get
		/// the concrete row without casting from IGoogle2uRow.
		/// </summary>
		public ItemsRow GetRow ( rowIds in_RowID )
		{
			ItemsRow returnRow = null ;
			try
			{
				// Example: rowIds.catalog_55 casts to 54, and Rows[54] is the row added
				// fifty-fifth, catalog_55.
				returnRow = Rows[ ( int )in_RowID ];
			}
			catch( System.Collections.Generic.KeyNotFoundException foo )
			{
				UnityEngine.Debug.LogError( in_RowID + " not found: " + foo.Message );
			}
			return returnRow;
		}
		/// <summary>
		/// String counterpart of GetRow. It parses the key name the same way as the string overload
		/// of GetGenRow and follows the same rules: names are case-sensitive, numeric strings are
		/// taken as raw values, and null is returned after logging for anything Enum.Parse rejects.
		/// </summary>
		public ItemsRow GetRow ( string in_RowString)
		{
			ItemsRow returnRow = null ;
			try
			{
				// Example: "catalog_100" parses to 99, giving Rows[99], the hundredth row added.
				returnRow = Rows[	( int )System.Enum.Parse( typeof( rowIds ), in_RowString ) ] ;
			}
			catch( System.ArgumentException )
			{
				// Uses the same message as the string overload of GetGenRow, so a log line alone
				// does not show which of the two methods rejected the string.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return returnRow ;
		}

		/// <summary>
		/// Holder for the lazily built single instance. A nested class with no access modifier is
		/// private, so only Items can reach its field.
		/// </summary>
		class NestedItems
		{
			/// <summary>
			/// An explicit static constructor, even an empty one, keeps the runtime from running
			/// the field initializer early. The instance is created when NestedItems is first
			/// accessed, and only the Instance getter accesses it.
			/// </summary>
			static NestedItems() {}
			/// <summary>
			/// The runtime runs a type's initialization once, so this field receives a single
			/// Items. Because the field is readonly, nothing can assign a different Items to it
			/// later.
			/// </summary>
			internal static readonly Items instance = new Items();
		}

		/// <summary>
		/// Maps each row key to its list index. The member names equal the first ItemsRow argument
		/// of each row and the entries of rowNames, which is what lets Enum.Parse turn a key string
		/// into an index.
		/// </summary>
		public enum rowIds
		{
			/// <summary>
			/// Values are written out explicitly and rise by one from 0, so catalog_n equals n - 1.
			/// Reordering the member lines would not change any value, but editing a value would
			/// send that key to another row.
			/// </summary>
			catalog_1 = 0,
			catalog_2 = 1,
			catalog_3 = 2,
			catalog_4 = 3,
			catalog_5 = 4,
			catalog_6 = 5,
			catalog_7 = 6,
			catalog_8 = 7,
			catalog_9 = 8,
			/// <summary>
			/// catalog_10 = 9: the number in the name is one more than the value, matching the
			/// tenth Rows.Add call.
			/// </summary>
			catalog_10 = 9,
			catalog_11 = 10,
			catalog_12 = 11,
			catalog_13 = 12,
			catalog_14 = 13,
			catalog_15 = 14,
			catalog_16 = 15,
			catalog_17 = 16,
			catalog_18 = 17,
			catalog_19 = 18,
			catalog_20 = 19,
			catalog_21 = 20,
			catalog_22 = 21,
			catalog_23 = 22,
			catalog_24 = 23,
			catalog_25 = 24,
			catalog_26 = 25,
			catalog_27 = 26,
			catalog_28 = 27,
			catalog_29 = 28,
			catalog_30 = 29,
			catalog_31 = 30,
			catalog_32 = 31,
			catalog_33 = 32,
			catalog_34 = 33,
			catalog_35 = 34,
			catalog_36 = 35,
			catalog_37 = 36,
			catalog_38 = 37,
			catalog_39 = 38,
			catalog_40 = 39,
			catalog_41 = 40,
			catalog_42 = 41,
			catalog_43 = 42,
			catalog_44 = 43,
			catalog_45 = 44,
			catalog_46 = 45,
			catalog_47 = 46,
			catalog_48 = 47,
			catalog_49 = 48,
			catalog_50 = 49,
			catalog_51 = 50,
			catalog_52 = 51,
			catalog_53 = 52,
			catalog_54 = 53,
			catalog_55 = 54,
			catalog_56 = 55,
			catalog_57 = 56,
			catalog_58 = 57,
			catalog_59 = 58,
			catalog_60 = 59,
			catalog_61 = 60,
			catalog_62 = 61,
			catalog_63 = 62,
			catalog_64 = 63,
			catalog_65 = 64,
			catalog_66 = 65,
			catalog_67 = 66,
			catalog_68 = 67,
			catalog_69 = 68,
			catalog_70 = 69,
			catalog_71 = 70,
			catalog_72 = 71,
			catalog_73 = 72,
			catalog_74 = 73,
			catalog_75 = 74,
			catalog_76 = 75,
			catalog_77 = 76,
			catalog_78 = 77,
			catalog_79 = 78,
			catalog_80 = 79,
			catalog_81 = 80,
			catalog_82 = 81,
			catalog_83 = 82,
			catalog_84 = 83,
			catalog_85 = 84,
			catalog_86 = 85,
			catalog_87 = 86,
			catalog_88 = 87,
			catalog_89 = 88,
			catalog_90 = 89,
			catalog_91 = 90,
			catalog_92 = 91,
			catalog_93 = 92,
			catalog_94 = 93,
			catalog_95 = 94,
			catalog_96 = 95,
			catalog_97 = 96,
			catalog_98 = 97,
			catalog_99 = 98,
			/// <summary>
			/// catalog_100 = 99, the hundredth row added and rowNames[99].
			/// </summary>
			catalog_100 = 99,
			catalog_101 = 100,
			catalog_102 = 101,
			catalog_103 = 102,
			catalog_104 = 103,
			catalog_105 = 104,
			catalog_106 = 105,
			catalog_107 = 106,
			catalog_108 = 107,
			catalog_109 = 108,
			catalog_110 = 109,
			catalog_111 = 110,
			/// <summary>
			/// catalog_112 = 111, first of the four rows whose descriptions form one sentence.
			/// </summary>
			catalog_112 = 111,
			catalog_113 = 112,
			catalog_114 = 113,
			catalog_115 = 114,
			catalog_116 = 115,
			catalog_117 = 116,
			catalog_118 = 117,
			catalog_119 = 118,
			catalog_120 = 119,
			catalog_121 = 120,
			catalog_122 = 121,
			catalog_123 = 122,
			catalog_124 = 123,
			catalog_125 = 124,
			catalog_126 = 125,
			catalog_127 = 126,
			catalog_128 = 127,
			catalog_129 = 128,
			catalog_130 = 129,
			catalog_131 = 130,
			catalog_132 = 131,
			catalog_133 = 132,
			catalog_134 = 133,
			catalog_135 = 134,
			catalog_136 = 135,
			catalog_137 = 136,
			catalog_138 = 137,
			catalog_139 = 138,
			catalog_140 = 139,
			catalog_141 = 140,
			catalog_142 = 141,
			catalog_143 = 142,
			catalog_144 = 143,
			catalog_145 = 144,
			catalog_146 = 145,
			catalog_147 = 146,
			catalog_148 = 147,
			catalog_149 = 148,
			catalog_150 = 149,
			catalog_151 = 150,
			catalog_152 = 151,
			catalog_153 = 152,
			catalog_154 = 153,
			catalog_155 = 154,
			catalog_156 = 155,
			catalog_157 = 156,
			catalog_158 = 157,
			catalog_159 = 158,
			catalog_160 = 159,
			catalog_161 = 160,
			/// <summary>
			/// Final member, 161, the highest valid index. A new row would need catalog_163 = 162
			/// here, a matching rowNames entry, and its Rows.Add call appended after the current
			/// last one.
			/// </summary>
			catalog_162 = 161 }
	}
}
