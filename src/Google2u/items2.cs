/*
 * Holds a fixed table of 108 catalog entries and serves them through one shared instance. Each
 * entry carries an id, a short label and ten further strings. The private constructor fills Rows
 * once, in id order, and the nested holder class creates that instance the first time Instance is
 * read. Every lookup turns a rowIds value, or a string parsed into one, into its ordinal and
 * indexes Rows with it directly, so the enum, rowNames and the order of the Add calls must stay
 * aligned. A string lookup whose parse fails logs an error and returns null instead of throwing.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using Google2u;
using UnityEngine;
 
namespace Google2u {

[Serializable]
public sealed class items2 : IGoogle2uDB
{
    /// <summary>
    /// Each member's implicit value is its position counted from 0, and that value is used
    /// unchanged as an index into Rows: catalog_1 is 0 and catalog_108 is 107. No explicit values
    /// are assigned, so inserting, removing or reordering a member shifts every later index and
    /// sends lookups to the wrong rows. A new id must be appended at the end, with its row appended
    /// at the end of the constructor and its name at the end of rowNames.
    /// </summary>
    public enum rowIds
    {
        /// <summary>
        /// Value 0, so a lookup for this id reads Rows[0], which is the row the constructor adds
        /// first, built with the id string "catalog_1".
        /// </summary>
        catalog_1,
        catalog_2,
        catalog_3,
        catalog_4,
        catalog_5,
        catalog_6,
        catalog_7,
        catalog_8,
        catalog_9,
        /// <summary>
        /// Value 9, one less than the number in its name, as with every member: a lookup for
        /// catalog_10 reads Rows[9], the tenth row added.
        /// </summary>
        catalog_10,
        catalog_11,
        catalog_12,
        catalog_13,
        catalog_14,
        catalog_15,
        catalog_16,
        catalog_17,
        catalog_18,
        catalog_19,
        catalog_20,
        catalog_21,
        catalog_22,
        catalog_23,
        catalog_24,
        catalog_25,
        catalog_26,
        catalog_27,
        catalog_28,
        catalog_29,
        catalog_30,
        catalog_31,
        catalog_32,
        catalog_33,
        catalog_34,
        catalog_35,
        catalog_36,
        catalog_37,
        catalog_38,
        catalog_39,
        catalog_40,
        catalog_41,
        catalog_42,
        catalog_43,
        catalog_44,
        catalog_45,
        catalog_46,
        catalog_47,
        catalog_48,
        catalog_49,
        /// <summary>
        /// Value 49, so GetRow(rowIds.catalog_50) reads Rows[49], the fiftieth Add call in the
        /// constructor, whose first argument is "catalog_50".
        /// </summary>
        catalog_50,
        catalog_51,
        catalog_52,
        catalog_53,
        catalog_54,
        catalog_55,
        catalog_56,
        catalog_57,
        catalog_58,
        catalog_59,
        catalog_60,
        catalog_61,
        catalog_62,
        catalog_63,
        catalog_64,
        catalog_65,
        catalog_66,
        catalog_67,
        catalog_68,
        catalog_69,
        catalog_70,
        catalog_71,
        catalog_72,
        catalog_73,
        catalog_74,
        catalog_75,
        catalog_76,
        catalog_77,
        catalog_78,
        catalog_79,
        catalog_80,
        catalog_81,
        catalog_82,
        catalog_83,
        catalog_84,
        catalog_85,
        catalog_86,
        catalog_87,
        catalog_88,
        catalog_89,
        catalog_90,
        catalog_91,
        catalog_92,
        catalog_93,
        catalog_94,
        catalog_95,
        catalog_96,
        catalog_97,
        catalog_98,
        catalog_99,
        /// <summary>
        /// Value 99, so GetRow(rowIds.catalog_100) reads Rows[99]. Reaching this row by text works
        /// with "catalog_100", or with the numeric string "99", because Enum.Parse accepts both
        /// forms.
        /// </summary>
        catalog_100,
        catalog_101,
        catalog_102,
        catalog_103,
        catalog_104,
        catalog_105,
        catalog_106,
        catalog_107,
        /// <summary>
        /// Value 107, the highest. After construction Rows holds 108 entries, indexes 0 to 107, so
        /// every declared member maps inside the list as long as nothing has removed entries from
        /// it.
        /// </summary>
        catalog_108,
    }

    /// <summary>
    /// Lists the id strings in the same order as the enum members and the constructor's rows, so
    /// rowNames[i], the rowIds value i and Rows[i] all describe one entry; for example, rowNames[2]
    /// is "catalog_3". String lookups resolve names through Enum.Parse, not through this array, so
    /// its text and the enum member names have to be kept identical by hand. As a public, writable
    /// instance field, its entries can be replaced at run time without any effect on the enum or on
    /// lookups.
    /// </summary>
    public string[] rowNames = new string[] { "catalog_1", "catalog_2", "catalog_3", "catalog_4", "catalog_5", "catalog_6", "catalog_7", "catalog_8", "catalog_9", "catalog_10", "catalog_11", "catalog_12", "catalog_13", "catalog_14", "catalog_15", "catalog_16", "catalog_17", "catalog_18", "catalog_19", "catalog_20", "catalog_21", "catalog_22", "catalog_23", "catalog_24", "catalog_25", "catalog_26", "catalog_27", "catalog_28", "catalog_29", "catalog_30", "catalog_31", "catalog_32", "catalog_33", "catalog_34", "catalog_35", "catalog_36", "catalog_37", "catalog_38", "catalog_39", "catalog_40", "catalog_41", "catalog_42", "catalog_43", "catalog_44", "catalog_45", "catalog_46", "catalog_47", "catalog_48", "catalog_49", "catalog_50", "catalog_51", "catalog_52", "catalog_53", "catalog_54", "catalog_55", "catalog_56", "catalog_57", "catalog_58", "catalog_59", "catalog_60", "catalog_61", "catalog_62", "catalog_63", "catalog_64", "catalog_65", "catalog_66", "catalog_67", "catalog_68", "catalog_69", "catalog_70", "catalog_71", "catalog_72", "catalog_73", "catalog_74", "catalog_75", "catalog_76", "catalog_77", "catalog_78", "catalog_79", "catalog_80", "catalog_81", "catalog_82", "catalog_83", "catalog_84", "catalog_85", "catalog_86", "catalog_87", "catalog_88", "catalog_89", "catalog_90", "catalog_91", "catalog_92", "catalog_93", "catalog_94", "catalog_95", "catalog_96", "catalog_97", "catalog_98", "catalog_99", "catalog_100", "catalog_101", "catalog_102", "catalog_103", "catalog_104", "catalog_105", "catalog_106", "catalog_107", "catalog_108" };

    /// <summary>
    /// Only the constructor fills this list, and it does so in id order, so an entry's index equals
    /// its rowIds value. Because the list is public and mutable, callers can add, remove or reorder
    /// entries. Any such change breaks the index-equals-ordinal rule, and none of the lookups below
    /// compares the id string stored in a row with the id that was asked for.
    /// </summary>
    public List<items2Row> Rows = new List<items2Row>();

    /// <summary>
    /// Holds the single instance so that it is created lazily. The runtime runs this class's static
    /// initialization once, on its first use, which here is the first read of items2.Instance. At
    /// that moment the field initializer builds the whole table through the private constructor.
    /// </summary>
    private class Nesteditems2
    {
        /// <summary>
        /// An explicit static constructor, even an empty one, makes the runtime run the type's
        /// static initialization exactly at first access to the class, not at an earlier point of
        /// its own choosing. Without it, the 108 rows could be built before Instance is ever read.
        /// </summary>
        static Nesteditems2() {}

        /// <summary>
        /// Initialized once per application domain. Every read of items2.Instance returns this same
        /// object, so all callers share one Rows list and one rowNames array, and a change one
        /// caller makes to either is seen by all the others.
        /// </summary>
        internal static readonly items2 instance = new items2();
    }

    /// <summary>
    /// Private, so the only instance is the one the nested holder creates. It adds the 108 rows in
    /// id order, and the position of each Add call, not the id string passed to it, decides which
    /// rowIds value reaches that row. Each call passes the id, a short label and then ten strings.
    /// </summary>
    private items2()
    {
        // As this first row shows, the ten text arguments run in this order: English, Spanish,
        // French, Portuguese, Russian, Simplified Chinese, Traditional Chinese, Japanese, German,
        // Italian. The other rows use the same slot order, so a new row must supply the same
        // twelve arguments in that order. The label keeps its trailing space because the strings
        // are stored exactly as written.
        Rows.Add(new items2Row("catalog_1", "paw ", "Are you kidding me? Did you walk on mud or something? Argh.", "¿Es en serio? ¿Te metiste en lodo o algo similar? Aish.", "Tu te fiches de moi ? T'as été marcher dans la boue ? Argh.", "Você só pode estar de brincadeira! Você sambou na lama ou algo do tipo?", "Да ну, серьёзно? Ты что, прогулялся по грязи? Гррр.", "搞啥？你又跑去玩泥巴还是踩雨水了吗？噁。", "搞啥？你又跑去玩泥巴還是踩雨水了嗎？噁。", "ウソでしょ！泥道かなにか歩いたの？ひぇー。", "Willst du mich veräppeln? Bist du auf Schlamm gegangen oder so? Argh.", "Ma stai scherzando? Hai camminato nel fango? Argh."));
        Rows.Add(new items2Row("catalog_2", "pony", "I think I know this from a really strange cartoon about horses.", "Creo que conozco este personaje de una caricatura rara sobre caballos.", "Je crois que ce personnage sort d'un cartoon bizarre avec des chevaux.", "Acho que conheço esse personagem de algum desenho sobre cavalos.", "Знакомый персонаж, по-моему, он из странного мультика про лошадей.", "貌似我认识这个在奇怪动画片里出现的马。", "貌似我認識這個在奇怪動畫片裡出現的馬。", "あのほんとに奇妙な馬のアニメのやつだと思う。", "Ich kenne das aus einer wirklich komischen Karikatur über Pferde.", "Penso di averlo imparato da un fumetto davvero strano sui cavalli."));
        Rows.Add(new items2Row("catalog_3", "Saitama", "This guy is OP, man.", "Este tipo está OP.", "Ce mec est OP.", "Esse cara é muito OP.", "Это человек - Один Удар.", "这家伙是OP。", "這傢伙是OP。", "この男はOP。", "Dieser Kerl ist OP, Mann.", "Questo tipo è One-Punch Man."));
        Rows.Add(new items2Row("catalog_4", "Zippo", "Great! A lighter. Always handy.", "¡Genial! Un encendedor. Siempre útil.", "Génial, un briquet ! Ca sert toujours.", "Legal, um isqueiro! Sempre útil.", "Отлично! Зажигалка всегда пригодится!", "酷！打火机总是很有用。", "酷！打火機總是很有用。", "すごい！ライター。いつでも役に立つ。", "Groß! Ein Feuerzeug. Immer nützlich.", "Grande! Un accendino. Sempre comodo."));
        // Lands at index 4. Labels such as "Cuyo 1" number a series of their own, with "Cuyo 2",
        // "Cuyo 3" and "Cuyo 4" at catalog_60, catalog_91 and catalog_101 (indexes 59, 90 and
        // 100). The lookups never read labels, so that numbering has no bearing on which row is
        // returned.
        Rows.Add(new items2Row("catalog_5", "Cuyo 1", "I see you there little buddy.", "Sí te veo, amiguito.", "Je te vois, petit.", "Te vejo aí, amiguinho.", "Я тебя вижу, дружок.", "我可以看见你哦小家伙。", "我可以看見你哦小傢伙。", "そこにいるのが見えるよ、友だちよ。", "Ich kann dich sehen, Mann.", "Ti vedo amico."));
        Rows.Add(new items2Row("catalog_6", "Sanic", "Gotta go fast! Follow your dreams.", "¡Hay que ir velozmente! Sigue tus sueños.", "J'ai failli attendre !", "É preciso ir rápido!! Siga seus sonhos!", "Поторопись! Следуй за своими мечтами.", "速度要快！追逐你的梦想吧！", "速度要快！追逐你的夢想吧！", "急いで！夢を追え。", "Muss schnell los! Folge deine Träumen.", "Devi andare veloce! Segui i tuoi sogni."));
        Rows.Add(new items2Row("catalog_7", "Weird bunny", "Om nom nom nom!", "¡Mmmm, qué rico!", "On nom nom nom!", "Om, nham nham nham!", "Омномном!", "咂咂，真是好吃啊！", "咂咂，真是好吃啊！", "ムシャムシャムシャ！", "Mmmmm lecker!", "Om nom nom nom!"));
        Rows.Add(new items2Row("catalog_8", "hateye", "I think that hat is looking at me.", "Creo que el sombrero me está viendo.", "Je crois que ce chapeau me regarde.", "Eu acho que este chapéu está olhando para mim.", "Мне кажется, что эта шляпа смотрит на меня.", "这帽子怎么好像在盯着我看。", "這帽子怎麼好像在盯著我看。", "その帽子、僕を見ているみたい。", "Ich glaube dieser Hut guckt mich an.", "Penso che il cappello mi stia guardando."));
        // Index 8. The "Guardian" labels recur at catalog_19 and catalog_94 (indexes 18 and 93);
        // as with every label, they are plain data, and only the position of this call decides how
        // the row is reached.
        Rows.Add(new items2Row("catalog_9", "Guardian 1", "You are checking on me, aren't you?", "Me estás vigilando, ¿verdad?", "Tu me surveilles, n'est-ce pas ?", "Você está me vigiando mesmo?", "Ты присматриваешь за мной, верно?", "你是在看守我吗？", "你是在看守我嗎？", "僕を見てるでしょ、違う？", "Du kontrollierst mich, nicht wahr?", "Mi stai controllando, vero?"));
        Rows.Add(new items2Row("catalog_10", "Cage", "What are you planning to do with that, kitty?", "¿Qué piensas hacer con eso, gatito?", "Qu'est-ce que tu comptes faire avec ça, chaton ?", "O que você planeja fazer com isso, gatinho?", "Что ты собираешься с этим делать, котик?", "你拿这东西想干嘛，小猫猫？", "你拿這東西想幹嘛，小貓貓？", "ネコさん、それで何をしようとしてるの？", "Was willst du damit machen, Miezekatze?", "Cosa stai pensando di fare, micetto?"));
        Rows.Add(new items2Row("catalog_11", "sad berries", "Why are the berries so sad?", "¿Por qué las moras están tan tristes?", "Pourquoi ces baies sont si tristes ?", "Por que as amoras estão tão tristes?", "Почему ягоды такие грустные?", "为什么黑莓会伤心呀？", "為什麼黑莓會傷心呀？", "どうしてベリーたちは悲しんでるの？", "Warum sind die Beeren so traurig?", "Perché le bacche sono così tristi?"));
        Rows.Add(new items2Row("catalog_12", "amnesia pills", "... what is happening? I can't remember a thing.", "... ¿Qué está pasando? No me acuerdo de nada.", ".... qu'est-ce qui se passe ? Je me souviens de rien.", "... o que está acontecendo? Eu não me lembro de nada.", "...что происходит? Я ничего не помню.", "发生什么事了？我啥都不记得了。", "發生什麼事了？我啥都不記得了。", "…なにが起こった？なんにも覚えてないや。", "... was ist los? Ich kann mich an nichts erinnern.", "...che cosa sta succedendo? Non ricordo niente."));
        // The backslash-quote escapes put literal double quotes into the Spanish, French,
        // Portuguese and Russian strings, while the English and Italian strings use single quotes.
        // Both forms are stored verbatim, and no quoting is normalized anywhere in this class.
        Rows.Add(new items2Row("catalog_13", "nibbler's poop", "It's poop from an alien, also called 'Dark Matter'.", "Es popó de alien, también conocida como \"Materia Oscura\".", "Le caca d'un alien, aussi connu sous le nom de matière noire.", "É cocô de etê, também chamado de \"Matéria Escura\"", "Какашки пришельцев, которые так же называются \"Темная Материя\".", "外星人的便便，也被称为“黑暗物质”。", "外星人的便便，也被稱為“黑暗物質”。", "この宇宙人のウンコは「暗黒物質」ってよばれている。", "Es ist Dreck von einem Alien, auch \"Dark Matter\" genannt.", "È popò di alieno, chiamata anche 'Materia Oscura'."));
        Rows.Add(new items2Row("catalog_14", "dude's carpet", "It really ties the room together. ", "Realmente armoniza la habitación.", "Ca rend vraiment bien dans cette pièce.", "Realmente cai bem no cômodo.", "Он и правда задает стиль всей комнате.", "放在这个房间真的很适合。", "放在這個房間真的很適合。", "これはお部屋の雰囲気をまとめる。", "Es verbindet wirklich den Raum.", "Ha veramente dato senso alla stanza."));
        Rows.Add(new items2Row("catalog_15", "tire", "I'm really tired of these things.", "Ya estoy cansado de estos objetos.", "J'en pneu plus de ces objets.", "Estou cansado destes objetos.", "Верчусь как белка в колесе.", "我一看这东西就累。", "我一看這東西就累。", "ほんとにこれには疲れた。", "Ich habe diese Dinge wirklich satt.", "Sono davvero stanco di queste cose."));
        Rows.Add(new items2Row("catalog_16", "awesomenauts gold", "Currency from an awesome world.", "Es dinero de un mundo asombroso.", "La monnaie d'un monde extraordinaire.", "É dinheiro de um mundo incrível.", "Валюта страны чудес.", "一个了不起世界的钱币。", "一個了不起世界的錢幣。", "イケてる世界の通貨。", "Währung von einer coolen Welt.", "Valuta di un mondo fantastico."));
        Rows.Add(new items2Row("catalog_17", "octocat", "Distant relative of the famous Octocat.", "Pariente lejano del famoso Octocat.", "Un parent éloigné du célèbre Octocat.", "Parente distante do famoso Octocat.", "Дальний родственник знаменитого Октокота.", "著名Octocat的远亲。", "著名Octocat的遠親。", "あの有名な Octocatの遠縁。", "Entfernter Verwandter des berühmten OctoKatze.", "Parente lontano del famoso Octocat."));
        Rows.Add(new items2Row("catalog_18", "snake", "Snakes. Why'd It Have To Be Snakes?", "¿Serpientes? ¿Por qué tenían que ser serpientes?", "Des serpents. Pourquoi toujours des serpents ?", "Cobras. Por que cobras?", "Змеи. Ну почему именно змеи?", "蛇？为什么是蛇？", "蛇？為什麼是蛇？", "ヘビ。なんでヘビじゃなきゃいけない？", "Schlangen. Warum mussten es Schlangen sein?", "Serpenti. Perché proprio dei serpenti?"));
        Rows.Add(new items2Row("catalog_19", "Guardian 2", "I don't trust your silly face.", "No confío en tu cara tonta.", "Je me méfie de ce visage ridicule.", "Não confio na sua cara tonta.", "Я не доверяю твоей улыбочке.", "你的蠢脸一点都不让人信服。", "你的蠢臉一點都不讓人信服。", "君のアホ顔は信用できない。", "Ich traue deinem dummen Gesicht nicht.", "Non mi fido del tuo stupido volto."));
        Rows.Add(new items2Row("catalog_20", "Mic", "Don't you dare drop it.", "No te atrevas a tirarlo.", "Je t'interdis de le lâcher.", "Não se atreva a derrubá-lo.", "Только попробуй уронить.", "你敢扔掉它试试。", "你敢扔掉它試試。", "あえて落としたりするなよ。", "Wag es nicht fallen zu lassen.", "Non osate abbandonarlo."));
        Rows.Add(new items2Row("catalog_21", "Firewatch house", "Henry, I can see you from here.", "Henry, puedo verte desde aquí.", "Henri, je te vois d'où je suis.", "Henry, posso te ver daqui.", "Генри, мне тебя видно отсюда.", "Henry，我可以看见你。", "Henry，我可以看見你。", "Henry, ここから見えてるぞ。", "Henry, ich sehe dich von hier.", "Henry, ti vedo da qui."));
        Rows.Add(new items2Row("catalog_22", "flying nimbus", "Only someone with a pure heart can ride this cloud.", "Sólo alguien de corazón puro puede montar esta nube.", "Seul un homme au coeur pur peut chevaucher ce nuage.", "Somente alguém de coração puro pode usar esta nuvem.", "Только кто-то с чистым сердцем сможет оседлать это облако.", "只有拥有纯洁心灵的人才可以驾驭这朵云。", "只有擁有純潔心靈的人才可以駕馭這朵雲。", "きれいな心を持った人だけが、この雲に乗れる。", "Nur jemand mit einem reinen Herzen kann diese Wolke reiten.", "Solo qualcuno con un cuore puro può guidare questa nuvola."));
        Rows.Add(new items2Row("catalog_23", "headcrab", "Have you ever seen such a magnificent species? These 'crabs' can completely control their host's nervous system.", "¿Habías visto especie tan magnífica? Estos 'cangrejos' pueden controlar el sistema nervioso de sus huéspedes completamente.", "Tu as déjà vu quelque chose d'aussi magnifique ? Ces \"crabes\" peuvent prendre le contrôle total du système nerveux de leur hôte.", "Já viu espécie tão magnífica? Estes \"caranguejos\" podem controlar totalmente o sistema nervoso de seus hospedeiros.", "Ты когда-нибудь видел нечто подобное? Эти \"крабы\" могут полностью контролировать нервную систему своих носителей.", "你看过这么棒的物种吗？这些“螃蟹”可以完全控制其他人的脑部神经。", "你看過這麼棒的物種嗎？這些“螃蟹”可以完全控制其他人的腦部神經。", "こんなに偉大な種を見たことがあるか？これらの「カニ」は、お客さんの神経システムを完全にコントロールできる。", "Hast du jemals eine so prächtige Art gesehen? Diese 'Krabben' können vollständig ihre Hosts Nervensystem kontrollieren.", "Avete mai visto una specie così magnifica? Questi \"granchi\" possono controllare completamente il sistema nervoso del proprio padrone."));
        Rows.Add(new items2Row("catalog_24", "alien baby", "Awww, it's a girl!", "Awwww, es una niña.", "Ohhhhh ! C'est une fille !", "Ohhhhh, é uma menina!", "Оооо, это девочка!", "哦呜呜，是个女孩。", "哦嗚嗚，是個女孩。", "わぁー、女の子だ！", "Awww es ist ein Mädchen!", "Oooh, è una ragazza!"));
        Rows.Add(new items2Row("catalog_25", "day of the tentacle", "A mutant monster and lab assistant.", "Un monstruo y asistente de laboratorio.", "Un monstre mutant et assistant de laboratoire.", "Um monstro mutante e assistente de laboratório.", "Монстр и лабораторный ассистент.", "一个怪物和实验室助手。", "一個怪物和實驗室助手。", "ミュータントとラボのアシスタント。", "Ein mutiertes Monster und Laborassistent.", "Un mostro mutante e assistente di laboratorio."));
        Rows.Add(new items2Row("catalog_26", "frog", "You done good, Mr. President. You done good.", "Buen trabajo, Señor Presidente. Buen trabajo.", "Vous avez fait du bon travail, monsieur le président, du très bon travail.", "Bom trabalho, Senhor Presidente. Bom trabalho.", "Отличная работа, господин Президент. Отличная работа.", "干得好，总统先生，干的太棒了！", "幹得好，總統先生，幹的太棒了！", "よくできました、大統領。ほんとによくやった。", "Sie haben gut getan, Herr Präsident. Sie haben gut gemacht.", "Hai fatto bene, signor Presidente. Hai fatto bene."));
        Rows.Add(new items2Row("catalog_27", "eyeplant", "It is looking right into my soul.", "Está viendo directamente a mi alma.", "Son regard transperce mon âme.", "Está olhando fundo na minha alma.", "Смотрит прямо в душу.", "一眼就看穿了我的灵魂。", "一眼就看穿了我的靈魂。", "魂の奥まで見透かされている。", "Es schaut direkt in meine Seele.", "Mi sta guardando dritto nell'anima."));
        Rows.Add(new items2Row("catalog_28", "pumpkin", "Somebody forgot to remove the Halloween decorations.", "A alguien se le olvidó quitar las decoraciones de Halloween.", "Quelqu'un a oublié d'enlever les décorations d'Halloween.", "Alguém esqueceu de tirar as decorações do dia das bruxas.", "Кто-то забыл убрать декорации с Хеллоуина.", "谁忘记把万圣节的装饰撤下来了？", "誰忘記把萬聖節的裝飾撤下來了？", "誰かが、ハロウィンの飾りを片付けわすれたみたい。", "Jemand vergaß, die Halloween-Dekorationen zu entfernen.", "Qualcuno ha dimenticato di rimuovere le decorazioni di Halloween."));
        Rows.Add(new items2Row("catalog_29", "monster below", "The Dream of the Fisherman's Wife.", "El sueño de la esposa del pescador.", "Le rêve de la femme du pêcheur.", "O sonho da esposa do pescador.", "Сон жены рыбака.", "捕鱼人老婆的梦想。", "捕魚人老婆的夢想。", "漁師の妻の夢。", "Der Traum der Frau des Fischers.", "Il sogno della moglie del pescatore."));
        Rows.Add(new items2Row("catalog_30", "TV", "Perfect for old games.", "Perfecta para jugar juegos viejos.", "Parfaite pour jouer à des vieux jeux.", "Perfeita para jogar jogos velhos.", "Незаменим для старых игр.", "用来玩老式游戏最棒了。", "用來玩老式遊戲最棒了。", "むかしのゲームにぴったり。", "Perfekt für alte Spiele.", "Perfetto per vecchi giochi."));
        Rows.Add(new items2Row("catalog_31", "HAL", "Just what do you think you're doing, Dave?", "¿Qué crees que estás haciendo, Dave?", "Je suis désolé Dave, je ne crois pas pouvoir faire ça.", "O que você pensa que está fazendo, Dave?", "И что же это ты делаешь, Дейв?", "你觉得自己在干啥，Dave？", "你覺得自己在幹啥，Dave？", "なにをしようと考えてるの、Dave？", "Was denkst du was du da machst, Dave?", "Cosa pensi di fare, Dave?"));
        Rows.Add(new items2Row("catalog_32", "bee", "Bzzzzzz bzzzzzz bzzzzzz", "Bzzzzzz bzzzzzz bzzzzzz", "Bzzzzzz bzzzzzz bzzzzzz", "Bzzzzzz bzzzzzz bzzzzzz", "Жжжжжж, жжжжж, жжжжж", "Bzzzzzz bzzzzzz bzzzzzz", "Bzzzzzz bzzzzzz bzzzzzz", "ブ〜ン\u3000ブンブン", "Bzzzzzz bzzzzzz bzzzzzz", "Zzzzzz zzzzzzz zzzzzzz"));
        Rows.Add(new items2Row("catalog_33", "nunchucks", "Certain teenage mutant ninja turtle likes to use them.", "Es el arma preferida de cierta tortuga ninja adolescente mutante.", "C'est l'arme préférée d'une certaine tortue ninja.", "Uma certa tartaruga ninja gosta de usa-los.", "Определённые черепашки-ниндзя пользуются такими.", "某些变异乌龟忍者最喜爱的武器。", "某些變異烏龜忍者最喜愛的武器。", "ある若いミュータントのカメ忍者は、これを使うのが好き。", "Bestimmte Teenager Mutant Ninja Schildkröte mag sie zu benutzen.", "Alcune tartarughe ninja mutanti adolescenti amano usarle."));
        Rows.Add(new items2Row("catalog_34", "doland", "Gooby pls.", "Gooby, porfa.", "Dngo, stp.", "Gooby, pfv.", "Губи пжлст.", "Gooby拜托。", "Gooby拜託。", "Gooby、プリーズ。", "Gooby, bitte.", "Gooby pls."));
        // The longest row in the table. No length limit applies to any argument, so a single entry
        // can hold several sentences in every language slot.
        Rows.Add(new items2Row("catalog_35", "sorting hat", "Hmm, difficult. VERY difficult. Plenty of courage, I see. Not a bad mind, either. There's talent, oh yes. And a thirst to prove yourself. But where to put you? ", "Hmm, difícil. MUY difícil. Mucho valor, eso veo. También eres inteligente. Tienes talento, oh sí. Y sed de probarte a ti mismo. Pero, ¿dónde te pongo? ", "Hum, ce n'est pas facile. C'est même très difficile. Je vois beaucoup de courage. Des qualités intellectuelles, également. Il y a du talent et... oh ! Oh ! Mon garçon, tu es avide de faire tes preuves... Voyons, où vais-je te mettre ?", "Hmm, difícil. MUITO difícil. Tem muita coragem, estou vendo. E uma mente nada má também. Tem talento, se tem! E uma vontade... de se provar. Mas onde vou colocá-lo?", "Хмм, сложно. Очень сложно. Много смелости, это я вижу. И ум весьма неплох. Ах да, и талант. И жажда проявить себя. Так куда же мне тебя определить?", "难，很难！很有勇气，我看得出来。还很聪明。有资质，又很想证明自己。把你放在哪呢？", "難，很難！很有勇氣，我看得出來。還很聰明。有資質，又很想證明自己。把你放在哪呢？", "ふぅー、難しい。マジで難しい。勇気に満ち溢れているのがわかる。心も悪くない。才能がある、ほんとに。自分自身を試してみたいと切望している。でもどこに君を置こうか。", "Hmm, schwierig. Sehr schwierig. Viel Mut wie ich sehe. Kein schlechter Gehirn auch nicht. Er hat Talent, oh ja. Und ein Durst sich zu beweisen. Aber wo soll ich dich setzen?", "Mm, difficile. Molto difficile. Molto coraggioso, vedo. Non male. C'è talento, oh sì. E tanta voglia di mettersi in mostra. Ma dove ti metto?"));
        Rows.Add(new items2Row("catalog_36", "golden bug", "A living insect, entombed within the device and meshed with the internal clockwork, produces the solution.", "Un insecto vivo, encerrado en el dispositivo y unido a los engranajes internos, produce la solución.", "Un insecte vivant, enterré à même la machine et intégré à l'horloge interne, produit du venin.", "Um inseto vivo, encapsulado no dispositivo e unido às engrenagens internas, gera a solução.", "Живое насекомое, запертое в приборе и сцепленное с часовым механизмом, генерирует решение.", "被关在机器里还活着的虫子，已经和发条配件融为一体为你提供答案。", "被關在機器裡還活著的蟲子，已經和發條配件融為一體為你提供答案。", "解決策を生み出す生きたままの虫。デバイスの中に閉じ込められていて、ぜんまい時計の中にいる。", "Ein lebendiges Insekt der im Gerät verriegelt ist und mit den Innenzahnräder verbunden ist, erzeugt die Lösung.", "Un insetto vivente, chiuso all'interno del dispositivo e schiacciato con l'orologio interno, porta alla soluzione."));
        Rows.Add(new items2Row("catalog_37", "samurai jack flag", "It represents 5 basic positive human characteristics: goodness, modesty, wisdom, skills and inner peace.", "Representa 5 características positivas básicas humanas: bondad, modestia, sabiduría, habilidades y paz interior.", "Il représente cinq caractéristiques positives des humains : bonté, modestie, sagesse, compétences et paix intérieure.", "Representa as 5 características humanas básicas: bondade, modéstia, sabedoria, habilidades e paz interior.", "Представляет 5 положительных человеческих характеристик: доброта, скромность, разум, умения и внутренний покой.", "代表人性的的5个正面特征：善良，谦逊，智慧，技艺和内心的安宁。", "代表人性的的5個正面特徵：善良，謙遜，智慧，技藝和內心的安寧。", "5つの人間のポジティブな性格を表している：善、謙遜、叡智、技、精神的平和。", "Es stellt 5 grundlegende positive menschliche Eigenschaften dar: Güte, Bescheidenheit, Weisheit, Fähigkeiten und inneren Frieden.", "Rappresenta 5 caratteristiche positive dell'uomo: bontà, modestia, saggezza, abilità e pace interiore."));
        Rows.Add(new items2Row("catalog_38", "exit", "But... can I?", "Pero... ¿puedo?", "Mais... est-ce que je peux ?", "Mas... Posso?", "Но... можно?", "但是...我可以吗？", "但是...我可以嗎？", "でも…それって可能？", "Aber…. Darf ich?", "Ma...posso?"));
        Rows.Add(new items2Row("catalog_39", "axur", "This raccoon is not art.", "Este mapache no es arte.", "Ce raton laveur n'est pas de l'art.", "Este guaxinim não é arte.", "Этот енот — не произведение искусства.", "这只狸猫一点不艺术。", "這只狸貓一點不藝術。", "このアライグマはアートではない。", "Dieser Waschbär ist keine Kunst.", "Questo procione non è arte."));
        Rows.Add(new items2Row("catalog_40", "lightbulb", "I don't see why you would need light in this room, but ok.", "No veo por qué necesitaríamos luz en este cuarto, pero está bien.", "On n'a pas besoin de lumière dans cette pièce, mais d'accord.", "Eu não entendo o porquê de precisarmos de mais luz neste cômodo, mas tudo bem.", "Не понимаю, зачем тебе свет в этой комнате, но я не против.", "这房间似乎不需要灯了，不过随便吧。", "這房間似乎不需要燈了，不過隨便吧。", "君がなんでこの部屋にライトをつけたがっているのかわかんないけど、まあいいや。", "Ich weiß nicht, warum du Licht in diesem Raum brauchst, aber ok.", "Non capisco perché avresti bisogno di luce in questa stanza, ma va bene."));
        // The "monster 1" to "monster 4" rows are consecutive, at indexes 40 to 43, and are
        // reached by catalog_41 to catalog_44. Reordering these Add calls would swap their text
        // without any change to the ids that reach them.
        Rows.Add(new items2Row("catalog_41", "monster 1", "The legend of the mermaid has persisted for thousands of years.", "La leyenda de la sirena ha persistido desde hace miles de años.", "La légende des sirènes persiste depuis des milliers d'années.", "A lenda da sereia existe há milhares de anos.", "Легенда о русалках сохранялась на протяжении тысяч лет.", "美人鱼的故事已被人们传说了几千年。", "美人魚的故事已被人們傳說了幾千年。", "人魚の伝説は、何千年も残り続ける。", "Die Legende der Meerjungfrau ist Tausenden Jahren alt.", "La leggenda della sirena vive da migliaia di anni."));
        Rows.Add(new items2Row("catalog_42", "monster 2", "Travelers of the sea still keep their eyes open in hopes of catching this mythical creature.", "Aventureros del mar todavía mantienen sus ojos abiertos con la esperanza de capturar a esta criatura mítica.", "Les marins sont toujours à l'affut dans l'espoir d'attraper cette créature mythique.", "Aventureiros do mar ainda mantem seus olhos abertos na esperança de encontrar esta criatura mítica.", "Мореплаватели по-прежнему высматривают русалок в надежде поймать это загадочное существо.", "海上的探险家们睁大了眼睛希望能够捕到这种神奇的生物。", "海上的探險家們睜大了眼睛希望能夠捕到這種神奇的生物。", "この伝説上の生き物を捕まえるという希望のために、海の旅人は眼を開き続ける。", "Die Reisenden des Meeres halten ihre Augen offen in der Hoffnung dieses mythische Geschöpf zu fangen.", "I viaggiatori del mare continuano a tenere gli occhi aperti nella speranza di vedere questa creatura mitica."));
        Rows.Add(new items2Row("catalog_43", "monster 3", "Actual mermaids had been presented at shows for centuries. They were often dugongs.", "Sirenas de verdad han sido presentadas en circos ambulantes por siglos. Pero mayoritariamente eran Dugongos.", "De vraies sirènes ont été présentées lors d'évènements pendant des siècles. Mais il s'agissait souvent d'éléphants de mer.", "Sereias de verdade eram apresentadas nos circos por séculos. Na maior parte das vezes, eram apenas peixes-boi.", "Фактические русалки были представлены в музеях на притяжении столетий. Но часто это были дюгони.", "几个世纪以来很多马戏团展览的美人鱼大部分其实是海牛。", "幾個世紀以來很多馬戲團展覽的美人魚大部分其實是海牛。", "実際の人魚は何世紀にもわたって、ショーに出てきた。その大部分は、ジュゴンだ。", "Tatsächliche wurden Meerjungfrauen auf Messen seit Jahrhunderten präsentiert. Sie waren oft Dugongs.", "Vere sirene sono state presentate alle mostre per secoli. Spesso erano dugonghi."));
        Rows.Add(new items2Row("catalog_44", "monster 4", "During the Renaissance and the Baroque eras, the remains of mermaids were a staple of cabinets of curiosities.", "Durante el Renacimiento y el Barroco, los restos de las sirenas eran un elemento básico de gabinetes de curiosidades.", "Pendant la Renaissance et l'ère Baroque, les restes de sirènes étaient un indispensable des cabinets de curiosités.", "Durante a Renascença e o Barroco, os restos mortais das sereias eram um elemento básico nos gabinetes de curiosidades.", "В эпоху Возрождения и Барокко останки русалок были привычными атрибутами кунсткамер.", "巴洛克和复兴时期，美人鱼的遗骸是古玩店的必备收藏。", "巴洛克和復興時期，美人魚的遺骸是古玩店的必備收藏。", "ルネサンス期やバロック期には、人魚の生き残りが、好奇心というキャビネットの中心にあった。", "Während der Renaissance und der Barockzeit waren die Meerjungfrauen ein Grundnahrungsmittel der Kuriositäten.", "Durante il Rinascimento e le epoche barocche, i resti delle sirene erano elementi importanti nelle camere delle meraviglie."));
        // From about this row on, several Spanish strings end with a space. Strings are kept as
        // written: nothing in this class trims them, so any code that compares or measures them
        // sees that extra character.
        Rows.Add(new items2Row("catalog_45", "do not X", "Is it for stopping people from entering or for stopping me from leaving?", "¿Es para evitar que entren o para que yo no salga? ", "Est-ce que c'est sensé empêcher les gens d'entrer ou m'empêcher de sortir ?", "É para evitar que as pessoas entrem ou para que eu não saia?", "Он останавливает людей или не дает мне уйти?", "是禁止其他人进来还是禁止我出去？", "是禁止其他人進來還是禁止我出去？", "人々が中に入るのをやめさせるため、あるいは僕が立ち去るのをやめさせるためのもの？", "Ist es damit die Leute es nicht betraten oder zum Stoppen für mich zu verlassen?", "È per impedire alle persone di entrare o di impedirmi di uscire?"));
        // This row and the next share the label "candle" and sit at indexes 45 and 46. Labels are
        // not keys, and lookup goes only by position, so the duplicate causes no clash:
        // rowIds.catalog_46 returns this row and catalog_47 the next.
        Rows.Add(new items2Row("catalog_46", "candle", "Every good ritual needs one...", "Un buen ritual necesita una... ", "Tout rituel qui se respecte en a besoin d'une...", "Um bom ritual precisa de uma...", "Для любого настоящего ритуала нужна одна...", "仪式会用到一只...", "儀式會用到一隻...", "あらゆる立派な儀式には１本必要…", "Jedes gute Ritual braucht eins ...", "Ogni rituale ne richiede una..."));
        Rows.Add(new items2Row("catalog_47", "candle", "... or two.", "... o dos. ", "...ou deux.", "... ou duas.", "...или две.", "...或者两只。", "...或者兩隻。", "…あるいは二本。", "...oder zwei.", "...o due."));
        Rows.Add(new items2Row("catalog_48", "hole with chicken", "Who would put chicken inside a wall?", "¿Quién pondría un pollo dentro de una pared? ", "Qui irait mettre du poulet dans un mur ?", "Quem colocaria um frango dentro de uma parede?", "Кому пришла в голову идея запихнуть курицу в стену?", "谁会把鸡腿放在墙壁里呀？", "誰會把雞腿放在牆壁裡呀？", "誰が壁の中にチキンを入れた？", "Wer würde das Huhn in eine Mauer stecken?", "Chi ha messo il pollo all'interno di un muro?"));
        Rows.Add(new items2Row("catalog_49", "garbage can", "Nope! There's only trash here.", "¡No! Sólo hay basura aquí. ", "Non ! Il n'y a que des ordures là-dedans.", "Não! Só tem lixo aqui.", "Нет! Там только мусор.", "不行！这里只能放垃圾啦！", "不行！這裡只能放垃圾啦！", "ちがう！ここにはゴミしかない。", "Nein! Es gibt nur Müll hier.", "No! Qui ci sono solo rifiuti."));
        Rows.Add(new items2Row("catalog_50", "esc key", "Just a regular 'esc' key.", "Una tecla 'esc' normal. ", "Ce n'est qu'une touche \"échap\".", "Uma tecla esc normal.", "Всего лишь обычная клавиша \"esc\".", "一个普通'esc'键。", "一個普通'esc'鍵。", "ただの'esc'キー。", "Nur eine normale ESC-Taste.", "Solo un normale tasto 'esc'."));
        Rows.Add(new items2Row("catalog_51", "can't symbol", "A symbol that means \"can't\".", "Un símbolo qué significa \"no\". ", "Un symbole qui signifie \"non\".", "Um símbolo que significa \"não\".", "Символ, означающих \"нельзя\".", "“禁止“的图标。", "“禁止“的圖標。", "「不可能」を意味する記号", "Ein Symbol, das \"kann nicht\" bedeutet.", "Un simbolo che significa \"non si può\"."));
        Rows.Add(new items2Row("catalog_52", "lock", "Too late, the door is already open.", "Muy tarde, la puerta ya está abierta. ", "Trop tard, la porte est déjà ouverte.", "Muito tarde, a porta já está aberta.", "Слишком поздно, дверь уже открылась.", "太晚了，门已经打开了。", "太晚了，門已經打開了。", "遅すぎ、ドアはすでに開いている。", "Zu spät, die Tür ist jetzt offen.", "Troppo tardi, la porta è già aperta."));
        Rows.Add(new items2Row("catalog_53", "journal 3", "Full of information and mysteries.", "Lleno de información y misterios. ", "Plein d'informations et de mystères.", "Cheio de informação e mistérios.", "Полон информации и тайн.", "装满了讯息和秘密。", "裝滿了訊息和秘密。", "情報や秘密がいっぱい。", "Voller Informationen und Geheimnisse.", "Pieno di informazioni e misteri."));
        Rows.Add(new items2Row("catalog_54", "Flying spaghetti monster", "Deity of the Church of the Flying Spaghetti Monster or Pastafarianism.", "Deidad de la iglesia del Monstruo Volador de Espagueti o Pastafarismo. ", "Divinité de l'Eglise du Saint Monstre Spaghetti Volant, ou Pastafarisme.", "Divindade da igreja do Monstro de Espaguete Voador ou Pastafarianismo.", "Божество Церкви Летающего Макаронного Монстра или Пастафарианизм.", "飞行面条怪物教的神灵或简称飞面大神。", "飛行麵條怪物教的神靈或簡稱飛面大神。", "空飛ぶスパゲッティーモンスター教会、あるいはパスタ小麦粉教の神。", "Gottheit der Kirche des fliegenden Spaghetti-Monsters oder des Pastafarismus.", "Divinità della Chiesa del Mostro Spaghetti Volanti o Pastafarianismo."));
        Rows.Add(new items2Row("catalog_55", "ketchup bottle", "I love ketchup.", "Amo la catsup. ", "J'adore le ketchup.", "Eu amo catchup.", "Я люблю кетчуп.", "大爱番茄酱。", "大愛番茄醬。", "ケチャップ大好き。", "Ich liebe Ketchup.", "Mi piace il ketchup."));
        Rows.Add(new items2Row("catalog_56", "g pigs book", "Guinea pigs are cute and smart animals.", "Los conejillos de India son animales muy lindos e inteligentes.", "Les cochons d'Inde sont des animaux mignons et intelligents.", "Porquinhos da índia são animais muito fofos e inteligentes.", "Морские свинки — милые и умные зверьки.", "豚鼠是非常可爱又聪明的小动物。", "豚鼠是非常可愛又聰明的小動物。", "モルモットはかわいいくて賢い動物。", "Meerschweinchen sind süße und schlaue Tiere.", "Le cavie sono animali carini e intelligenti."));
        Rows.Add(new items2Row("catalog_57", "ring", "One to rule them all.", "Uno para controlarlos a todos. ", "Un anneau pour les gouverner tous.", "Um anel para todos governar.", "Одно — чтоб править ими всеми.", "可以控制一切的戒指。", "可以控制一切的戒指。", "全てを支配するためのもの。", "Einen um sie alle zu beherrschen.", "Uno per domarli."));
        Rows.Add(new items2Row("catalog_58", "Pimo", "A mime doll.", "Un muñeco mimo. ", "Une poupée mime.", "Um boneco mímico.", "Кукла-мим.", "哑剧娃娃。", "啞劇娃娃。", "パントマイム人形。", "Eine Pantomimen spielen Puppe.", "Una bambola mimo."));
        Rows.Add(new items2Row("catalog_59", "green backpack", "Seems perfect for adventuring.", "Perfecta para aventurear. ", "Parfait pour partir à l'aventure.", "Parece perfeita para se aventurar.", "Отличная вещь для путешествий.", "用来探险最棒了。", "用來探險最棒了。", "冒険するのにぴったりっぽい。", "Scheint perfekt für Abenteuer.", "Sembra perfetto per andare all'avventura."));
        // Index 59, the sixtieth Add call. GetRow("catalog_60") parses to value 59 and reads
        // exactly this entry.
        Rows.Add(new items2Row("catalog_60", "Cuyo 2", "Oh! There's more of you guys.", "¡Oh! Son más de uno. ", "Oh, il y en a encore plus.", "Oh! Há mais de um.", "Ого! Да вас тут много.", "哦！不止一只啊。", "哦！不止一隻啊。", "わぁ！1人より多いじゃん。", "Oh! Es gibt noch mehr von euch.", "Oh! Siete in tanti."));
        Rows.Add(new items2Row("catalog_61", "chair carpet", "Grandma likes to put carpets on all her furniture.", "A la abuela le gusta poner carpetas sobre todos sus muebles. ", "Les mémés aiment recouvrir leurs meubles de tapis.", "A vovó gosta de colocar tapetes em todos os móveis.", "Бабушка любит накрывать все салфетками.", "奶奶喜欢把地毯放在所有家具的上面。", "奶奶喜歡把地毯放在所有家具的上面。", "おばあちゃんは、あらゆる家具にカーペットをかけるのが好き。", "Oma liebt es Teppiche auf all ihre Möbel zu stellen.", "La nonna ama mettere tappeti su tutti i mobili."));
        Rows.Add(new items2Row("catalog_62", "EV seringue", "Recharge your plasmids.", "Recarga tus plásmidos. ", "Recharge tes plasmides.", "Recarrega seus plasmídeos.", "Подзаряди свои плазмиды.", "快补充基因技能。", "快補充基因技能。", "プラズミッドを補充しよう。", "Laden deine Plasmide auf.", "Ricarica i tuoi plasmidi."));
        Rows.Add(new items2Row("catalog_63", "pigeon", "Stop looking at me, you fat pigeon!", "Deja de verme, paloma gorda. ", "Arrête de me regarder, gros pigeon !", "Pare de olhar pra mim, seu pombo gordo.", "Хватит пялиться на меня, ты, толстый голубь!", "不许盯着我看，肥鸽子！", "不許盯著我看，肥鴿子！", "僕を見るのをやめろ、デブ鳩！", "Hör auf mich zu sehen, du fette Taube!", "Smettila di guardarmi, piccione ciccione!"));
        Rows.Add(new items2Row("catalog_64", "Quetzalcoatl", "Feathered serpent deity.", "Dios serpiente emplumada.", "Dieu serpent à plumes.", "Um deus serpente emplumado.", "Пернатый божественный змей.", "阿兹特克的羽蛇神。", "阿茲特克的羽蛇神。", "羽の生えた蛇神", "Gefiederte Schlangengottheit.", "Divinità del serpente piumato."));
        Rows.Add(new items2Row("catalog_65", "Avocado", "I love avocados!", "¡Amo el aguacate! ", "J'adore les avocats !", "Eu amo abacate!", "Я люблю авокадо!", "大爱牛油果！", "大愛牛油果！", "アボカド大好き！", "Ich liebe Avocados!", "Adoro l'avocado!"));
        Rows.Add(new items2Row("catalog_66", "remote", "How come when you really need the remote, you can't find it?", "¿Cómo es que siempre que necesitas el control no está en su lugar? ", "Comment ça se fait qu'elle soit toujours introuvable quand on en a besoin ?", "Por que quando a gente mais precisa do controle remoto, ele não está lá?", "Куда вечно девается пульт, когда он так нужен?", "为什么我每次需要用的时候都找不到遥控器？", "為什麼我每次需要用的時候都找不到遙控器？", "どうして、本当にリモコンが必要な時に、見つけられないのかな？", "Wie kommt es dass wenn du wirklich die Fernbedienung brauchst, kannst du nicht finden?", "Come mai quando hai davvero bisogno del telecomando, non riesci mai a trovarlo?"));
        Rows.Add(new items2Row("catalog_67", "sock", "Dobby is a free elf!", "¡Dobby es un elfo libre! ", "Dobby est un elfe libre !", "Dobby é um elfo livre!", "Добби — свободный эльф!", "多比是一只自由的精灵！", "多比是一隻自由的精靈！", "ドビーは自由になった！", "Dobby ist ein freier Elf!", "Dobby è un elfo libero!"));
        Rows.Add(new items2Row("catalog_68", "Alicia", "Her name is Alicia.", "Su nombre es Alicia. ", "Son prénom est Alicia.", "Seu nome é Alicia.", "Ее зовут Алисия.", "它的名字叫爱丽丝。", "它的名字叫愛麗絲。", "彼女の名前はアリシア。", "Sein Name ist Alicia.", "Il suo nome è Alicia."));
        Rows.Add(new items2Row("catalog_69", "Little Sister", "Come on, Mr. B, time to find some angels.", "Vamos señor B, tiempo de buscar ángeles. ", "Allons-y Mr. B., il est temps de trouver des anges.", "Vamos, senhor B, hora de achar alguns anjos.", "Скорее, Мистер Б, время искать ангелов.", "拜托，B先生，是找天使的时候了。", "拜託，B先生，是找天使的時候了。", "おいで、Mr. B、天使を見つけに行く時間だ。", "Kommen Sie Herr B. Es ist Zeit Engel zu finden.", "Vieni, signor B, è il momento di cercare alcuni angeli."));
        Rows.Add(new items2Row("catalog_70", "D20", "It's a d20! Ugh, I'm such a nerd.", "¡Un d20! Aish, soy tan nerd. ", "C'est un d20 ! Arg, je suis qu'un gros geek.", "É um d20! Ai, sou tão nerd.", "Это д20! Блин, ну я и нерд.", "一个d20！汗，我真是个书呆子。", "一個d20！汗，我真是個書呆子。", "D２０だ！げ、僕、めっちゃオタクだ。", "Es ist ein d20! Hugh, ich bin so ein Nerd.", "È un d20! Ops, sono un nerd."));
        Rows.Add(new items2Row("catalog_71", "Guardians Book", "This book has all the information about the Ancient Guardians.", "Libro con toda la información de los Guardianes Antiguos. ", "Un livre qui contient toutes les informations sur les Anciens Guardiens.", "Livro com todas as informações sobre os Guardiões Antigos.", "В этой книге собрана вся известная информация о Древних Хранителях.", "撰写了很多古代战士信息的书。", "撰寫了很多古代戰士信息的書。", "この本には古代の戦士についてのあらゆる情報が書かれている。", "Dieses Buch enthält alle Informationen über die alten Wächter.", "Questo libro ha tutte le informazioni sui Guardiani Antichi."));
        Rows.Add(new items2Row("catalog_72", "Gem", "It's a cat eye gemstone.", "Es una gema del tipo ojo de gato. ", "C'est un oeil de chat.", "É uma pedra preciosa com a forma de um olho de gato.", "Это кошачий глаз — драгоценный камень.", "像猫眼的宝石。", "像貓眼的寶石。", "これはキャッツアイという宝石。", "Es ist ein Katzenauge Edelstein.", "È una gemma occhio di gatto."));
        Rows.Add(new items2Row("catalog_73", "florero weird", "Some kind of vase.", "Un tipo de florero. ", "Une sorte de vase.", "Um tipo de vaso.", "Какая-то ваза.", "貌似是花瓶。", "貌似是花瓶。", "花瓶の一種。", "Eine Vase.", "Un vaso un po' strano."));
        Rows.Add(new items2Row("catalog_74", "Cat idol", "Looks like a cat idol from an old religion.", "Parece un ídolo en forma de gato de alguna religión antigua. ", "On dirait une idole de chat issue d'une vieille religion.", "Parece um ídolo de gato de alguma religião antiga.", "Похоже на кота-идола древней религии.", "某个古老宗教的石头猫神。", "某個古老宗教的石頭貓神。", "古代宗教のネコ像みたい。", "Sieht aus wie ein Katzenidol aus einer alten Religion.", "Sembra un gatto idolo di qualche vecchia religione."));
        Rows.Add(new items2Row("catalog_75", "shadow man", "Hey shadow, where is your body?", "Hey sombra, ¿dónde dejaste tu cuerpo? ", "Hey l'ombre, où est ton corps ?", "Ei sombra, onde deixou o seu corpo?", "Эй, тень, где твое тело?", "嘿，阴影人，你的身体哪去了？", "嘿，陰影人，你的身體哪去了？", "ねぇ、影法師、どこに体があるの？", "Hey Schatten, wo ist dein Körper?", "Ehi ombra, dove è il tuo corpo?"));
        Rows.Add(new items2Row("catalog_76", "guitar", "I don't know how to play the cello.", "No sé tocar el chelo. ", "Je ne sais pas jouer du violoncelle.", "Eu não sei tocar violoncelo.", "Я не умею играть на виолончели.", "我不会拉大提琴。", "我不會拉大提琴。", "チェロの弾き方は知らない。", "Ich weiß nicht, wie man Cello spielt.", "Non so come suonare il violoncello."));
        Rows.Add(new items2Row("catalog_77", "calendar", "There's a date marked on the calendar...", "Hay una fecha marcada en el calendario...", "Une date est entourée sur le calendrier...", "Há uma data marcada no calendário...", "В этом календаре отмечена какая-то дата...", "日历上被圈了个日期。", "日曆上被圈了個日期。", "カレンダーに印がついた日がある。", "Es gibt ein Datum der im Kalender markiert ist…", "C'è una data segnata sul calendario ..."));
        Rows.Add(new items2Row("catalog_78", "whip", "This will look really good with a fedora, a satchel and a leather jacket.", "Esto haría buen juego con una fedora, un morral y una chamarra de cuero. ", "Ca irait très bien avec un fedora, une bourse, et une veste en cuir.", "Cairia bem com um chapéu, uma bolsa e uma jaqueta de couro.", "Отлично подойдет к фетровой шляпе, ранцу и кожаной куртке.", "和软呢帽，帆布包，皮衣超级配。", "和軟呢帽，帆布包，皮衣超級配。", "これは本当に、フェルト帽と肩掛けバッグと革のジャケットとよく合うみたい。", "Das sieht echt gut aus mit einer Fedora, einer Stachel und einer Lederjacke.", "Questo starà davvero bene con un fedora, una borsa e una giacca di pelle."));
        Rows.Add(new items2Row("catalog_79", "devil's fruit", "Mystical fruit that can give a person many different and varying kinds of strange and interesting abilities.", "Fruta misteriosa que puede darle a una persona diferentes, extraños e interesantes poderes.", "Un fruit mythique capable de donner à celui qui le mange toutes sortes d'abilités étranges.", "Fruta misteriosa que pode dar a uma pessoa diferentes, esquisitos e interessantes poderes.", "Мистический фрукт, который может подарить разные странные и интересные способности.", "神奇的果子，可予以人类神奇有趣的力量。", "神奇的果子，可予以人類神奇有趣的力量。", "妙な面白おかしい力を与えてくれる神秘的なフルーツ。", "Mystische Frucht die eine Person viele verschiedene und unterschiedliche Arten von seltsamen und interessanten Fähigkeiten geben kann.", "Frutto mistico che può dare a una persona diverse abilità strane e interessanti."));
        Rows.Add(new items2Row("catalog_80", "mountain with teeth", "It's a mountain with teeth.", "Es una montaña con dientes. ", "C'est une montagne avec des dents.", "É uma montanha com dentes.", "Это гора с зубами.", "牙齿堆成的小山。", "牙齒堆成的小山。", "歯でできた山", "Es ist ein Berg mit Zähnen.", "È una montagna con i denti."));
        Rows.Add(new items2Row("catalog_81", "rainbow", "DOUBLE RAINBOW! Wait no, it's just a regular rainbow. Still cute, though.", "¡Doble arcoíris! Esperen no, es un arcoíris normal. Sigue siendo lindo. ", "Un double arc-en ciel ! Attendez, non, c'est un arc-en-ciel normal. Il est joli quand même. ", "ARCO-ÍRIS DUPLO! Não, pera, é só um arco-íris normal. É fofo, de qualquer maneira.", "ДВОЙНАЯ РАДУГА! А нет, обычная радуга. Но всё равно красиво.", "双层彩虹！等等，好像只是普通彩虹。不过还是很漂亮。", "雙層彩虹！等等，好像只是普通彩虹。不過還是很漂亮。", "二重の虹！あれ、待って、ただのふつうの虹じゃん。でも、まぁかわいい。", "DOPPELTER REGENBOGEN! Warte, es ist nur ein regelmäßiger Regenbogen. Aber noch schön.", "DOPPIO ARCOBALENO! Aspetta no, è solo un arcobaleno regolare. Carino lo stesso, però."));
        Rows.Add(new items2Row("catalog_82", "symbol sign", "But, what does it mean? ", "Pero, ¿qué significa? ", "Mais, qu'est-ce que ça représente ?", "Mas, o que significa?", "Но что же это значит?", "但是...这是什么意思啊？", "但是...這是什麼意思啊？", "で、どういう意味？", "Aber was bedeutet es?", "Ma, cosa significa?"));
        Rows.Add(new items2Row("catalog_83", "cat art", "I wonder if this is something that happened or something that is going to happen.", "Me pregunto si es algo que pasó o algo que pasará. ", "Je me demande si ça représente le passé ou le futur.", "Me pergunto se é de algo que já aconteceu ou ainda vai acontecer.", "Интересно, это уже произошло или только произойдет?", "不知道是已经发生了还是即将发生的事情。", "不知道是已經發生了還是即將發生的事情。", "これは、すでに起きたことなのかな、それともこれから起こることなのかな。", "Ich frage mich ob dies etwas passiert ist oder etwas was passieren wird.", "Mi chiedo se sia successo qualcosa o qualcosa sta per accadere."));
        Rows.Add(new items2Row("catalog_84", "Nest + egg", "This is a big nest for a bird, probably as big as a child.", "Es un nido muy grande para un pájaro normal, tan grande como un niño. ", "C'est un sacré nid pour un oiseau, il est probablement aussi grand qu'un enfant.", "Este é um ninho bastante grande para um pássaro normal, talvez tão grande quanto uma criança.", "Это большое гнездо для птицы размером с ребенка.", "对于普通鸟类来说过大的窝，都可以装下小孩子了。", "對於普通鳥類來說過大的窩，都可以裝下小孩子了。", "この大きな鳥の巣は、たぶん子どもと同じぐらいの大きさ。", "Dies ist ein großes Nest für einen Vogel, wahrscheinlich so groß wie ein Kind.", "Questo è un nido grande per un uccello, probabilmente sarà grande come un bambino."));
        Rows.Add(new items2Row("catalog_85", "moon", "Dawn of the final day.", "Amanecer del último día. ", "Aube du dernier jour.", "Amanhecer do último dia.", "Рассвет последнего дня.", "最后一天的拂晓。", "最後一天的拂曉。", "最期の日の夜明け。", "Dämmerung des letzten Tages.", "L'alba di un nuovo giorno"));
        Rows.Add(new items2Row("catalog_86", "piñata", "A piñata! I love those things. Full of spicy candies and toys.", "¡Una piñata! Llena de dulces picosos y juguetes. ", "Une piñata ! J'adore ça. Elle est remplie de bonbons épicés et de jouets. ", "Uma pinhata! Cheia de doces azedos e brinquedos.", "Пиньята! Обожаю подобные штуки. В ней много пряных конфет и игрушек.", "一个皮纳塔！里面装满了糖果和玩具。", "一個皮納塔！裡面裝滿了糖果和玩具。", "piñata!僕、大好き。スパイシーなキャンディーとおもちゃがいっぱい。", "Ein piñata! Ich liebe diese Dinge. Voll von scharfe Süßigkeiten und Spielzeug.", "Una piñata! Che bella. Piena di caramelle piccanti e giocattoli."));
        Rows.Add(new items2Row("catalog_87", "gamegrump", "Did that face just hiccup?", "¿Esa cara tiene hipo? ", "Est-ce que ce visage a le hoquet ?", "Essa cara soluçou?", "Это лицо только что икнуло?", "这是打嗝的表情吗？", "這是打嗝的表情嗎？", "その顔、今シャックリしてない？", "Hat das Gesicht Schluckauf?", "Ha il singhiozzo?"));
        Rows.Add(new items2Row("catalog_88", "tobey dog", "The dog absorbed the artifact.", "El perro absorbió el artefacto. ", "Le chien a absorbé l'artéfact.", "O cachorro absorveu o artefato.", "Собака, поглотившая артефакт.", "这只狗把神器吸走了！", "這隻狗把神器吸走了！", "犬が人工物に心を奪われた。", "Der Hund nimmt das Artefakt.", "Il cane ha mangiato il manufatto."));
        Rows.Add(new items2Row("catalog_89", "crowbar", "Due to its fairly lightweight and useful nature, a crowbar makes an excellent melee weapon for when things get up close and personal with a zombie.", "Por su peso considerablemente ligero y su usabilidad, la barra de hierro es una excelente arma para cuando uno está muy cerca de un Zombie. ", "Grâce à sa légèreté et sa versatilité, le pied de biche constitue une excellente arme de corps à corps lorsqu'il s'agit de s'approcher un peu trop près d'un zombie.", "Por seu peso consideravelmente leve e sua usabilidade, o pé de cabra é uma excelente arma para quando se está muito perto de um zumbi.", "Благодаря легкости и удобству, монтировка является отличным оружием ближнего боя, когда дело доходит до близости с зомби.", "因为它的轻便和实用，撬棍是近距离敲掉丧尸脑袋的理想武器。", "因為它的輕便和實用，撬棍是近距離敲掉喪屍腦袋的理想武器。", "かなり軽くて便利な性質なので、ゾンビが近づいてきた時にこの棒は最高の武器に成る。", "Wegen seiner ziemlich leichten und nützlichen Natur ist die Brechstange eine ausgezeichnete Nahkampfwaffe für Zombies.", "Grazie alla sua natura leggera e utile, una barra di gomma è un'arma eccellente quando si avvicina uno zombie."));
        Rows.Add(new items2Row("catalog_90", "ice king crown", "Source of the ice powers.", "Es la fuente de los poderes de hielo. ", "La source des pouvoirs de glace.", "É a fonte de todos os poderes de gelo.", "Источник ледяных сил.", "冰雪力量的源头。", "冰雪力量的源頭。", "氷の力の源", "Quelle der Eiskräfte.", "Fonte dei poteri del ghiaccio."));
        Rows.Add(new items2Row("catalog_91", "Cuyo 3", "I don't think you can handle that, but thanks!", "No creo que puedas ayudarme con eso, pero gracias. ", "Je ne crois pas que tu puisses m'aider avec ça, mais merci.", "Eu não acho que você consegue cuidar disso, mas obrigado!", "Не думаю, что ты справишься, но спасибо!", "我觉得你不大可能帮到我，不过还是谢谢你。", "我覺得你不大可能幫到我，不過還是謝謝你。", "君がそれを扱えるとは思わないけど、まぁありがとう！", "Ich glaube nicht, dass du damit umgehen kannst, aber danke!", "Non credo di poterlo gestire, ma grazie!"));
        Rows.Add(new items2Row("catalog_92", "Snoo", "Genderless, timeless and digit-less.", "De género neutro, eterno y sin dedos. ", "Neutre, hors du temps, et sans doigts.", "De gênero neutro, eterno e sem dedos.", "Бесполый, безвременный и не цифровой.", "无性，永恒，没有指头。", "無性，永恆，沒有指頭。", "ジェンダーレス、タイムレス、デジタルレス。", "Neutral Geschlecht, zeitlos und ohne Finger.", "Senza genere, senza tempo e senza cifre."));
        Rows.Add(new items2Row("catalog_93", "Pentagram", "You need four for it to activate.", "Necesitas cuatro para que se active. ", "Il en faut quatre pour l'activer.", "Você precisa de quatro para o ativar.", "Нужно четверо для активации.", "你需要四个来激活。", "你需要四個來激活。", "これを有効にするには、４つ必要。", "Du benötigst vier um ihn zu aktivieren.", "Te ne servono quattro per attivarlo."));
        Rows.Add(new items2Row("catalog_94", "Guardian 3", "Why are you so mad? You are the ones doing this to me!", "¿Por qué tienes esa cara? ¡Tú eres el que me hace esto! ", "Pourquoi tant de colère ? C'est vous qui me faites tout ça !", "Por que essa cara? Você é quem me faz ficar assim!", "Чего ты так злишься? Ты единственный, кто делает это для меня!", "你这是什么表情？我才要摆这个脸色嘞。", "你這是什麼表情？我才要擺這個臉色嘞。", "なんでそんなに狂ってるの？私にこれをさせる唯一の人間だよ！", "Warum bist du so wütend? Du bist der das macht!", "Perché sei così arrabbiato? Sei tu quello che lo sta facendo a me!"));
        Rows.Add(new items2Row("catalog_95", "ketchup mark", "Don't cry over spilled ketchup.", "No llores por la catsup derramada.", "Ne pleure pas pour du ketchup renversé.", "Não adianta chorar pelo catchup derramado.", "Не плачь по разлитому кетчупу.", "不必为撒出来的番茄酱难过。", "不必為撒出來的番茄醬難過。", "ケチャップを飛ばしたからって泣くな。", "Weine nicht über verschüttetem Ketchup.", "Non piangere sul ketchup versato."));
        Rows.Add(new items2Row("catalog_96", "chair with ropes", "Another one?", "¿Otra? ", "Encore une ?", "Outra?", "Ещё?", "又一张？", "又一張？", "もう一つ？", "Noch eine?", "Un altro?"));
        Rows.Add(new items2Row("catalog_97", "Fara wand", "Fara's wand.", "La varita mágica de Fara. ", "La baguette magique de Fara", "A varinha mágica de Fara.", "Волшебная палочка Фары.", "Fara的魔杖。", "Fara的魔杖。", "Faraの魔法棒", "Farah´s magisches Stab.", "La bacchetta di Fara."));
        Rows.Add(new items2Row("catalog_98", "chip", "It's not a machine, it is art.", "No es una máquina, es arte. ", "Ce n'est pas une machine, c'est de l'art.", "Não é uma máquina, é arte.", "Это не машина, но произведение искусства.", "这不是机器，是艺术。", "這不是機器，是藝術。", "機械じゃなくて、美術品。", "Es ist nicht eine Maschine, es ist Kunst.", "Non è una macchina, è arte."));
        Rows.Add(new items2Row("catalog_99", "neopets", "Is this some kind of new pet?", "¿Es una clase de mascota nueva? ", "C'est un nouvelle sorte de mascotte ?", "Isso é algum tipo de mascote novo?", "Это какой-то новый питомец?", "这是什么新型宠物吗？", "這是什麼新型寵物嗎？", "これは新しいペットの一種？", "Ist das eine Art neues Haustier?", "È una specie di animale domestico?"));
        Rows.Add(new items2Row("catalog_100", "HP wand", "The wand chooses the wizard.", "La varita escoge al mago. ", "C'est la baguette qui choisit son sorcier.", "A varinha escolhe o mago.", "Палочка выбирает волшебника.", "魔杖选择巫师。", "魔杖選擇巫師。", "杖が魔法使いを選ぶ。", "Der Zauberstab wählt den Zauberer aus.", "La bacchetta sceglie la procedura guidata."));
        Rows.Add(new items2Row("catalog_101", "Cuyo 4", "Hey little friend, are you trying to help me?", "Hola amiguito, ¿me estás tratando de ayudar? ", "Mon petit ami, es-tu en train d'essayer de m'aider ?", "Olá amiguinho, você está tentando me ajudar?", "Эй, малыш, ты пытаешься мне помочь?", "嘿，小朋友，你是想帮助我吗？", "嘿，小朋友，你是想幫助我嗎？", "ねぇ、そこのお友達、僕を助けてくれる？", "Hey, kleiner Freund, versuchst du mir zu helfen?", "Hey piccolo amico, stai cercando di aiutarmi?"));
        Rows.Add(new items2Row("catalog_102", "Egypt thing 1", "Used in ancient Egypt as a symbol of life.", "Usado en el Egipto antiguo como símbolo de la vida. ", "Symbole de vie en Egypte.", "Usado no Egito antigo como símbolo da vida.", "Использовался в Древнем Египте как символ жизни.", "古埃及代表生命的图形。", "古埃及代表生命的圖形。", "古代エジプトでは生命のシンボルとして使われていた。", "Verwendet im alten Ägypten als Symbol des Lebens.", "Usato nell'antico Egitto come simbolo della vita."));
        Rows.Add(new items2Row("catalog_103", "egypt thing 2", "Tut's scepter. ", "El cetro de Tut. ", "Le sceptre de Tut.", "O cetro de Tut.", "Скипетр Тута.", "Tut的权杖。", "Tut的權杖。", "Tutの笏", "Tut´s Zepter.", "Lo scettro di Tut."));
        Rows.Add(new items2Row("catalog_104", "egypt thing 3", "I can't read this.", "No sé qué dice. ", "Je ne peux pas lire ça.", "Não consigo ler isso aí não.", "Не могу прочесть это.", "我看不懂这个。", "我看不懂這個。", "解読不能。", "Ich kann das nicht lesen.", "Non riesco a leggerlo."));
        Rows.Add(new items2Row("catalog_105", "unknown", "It's a creature that looks like a letter.", "Es una criatura que parece una letra. ", "C'est une créature qui ressemble à une lettre.", "É uma criatura que se parece com uma letra.", "Это существо похоже на букву.", "这个生物看起来像一个字。", "這個生物看起來像一個字。", "文字にみえる生き物。", "Es ist eine Kreatur die wie ein Brief aussieht.", "È una creatura che sembra una lettera."));
        Rows.Add(new items2Row("catalog_106", "amalgam", "Amalgam?", "¿Amalgama? ", "Une amalgame ?", "Amálgama?", "Амальгама?", "¿Amalgama? ", "¿ Amalgama?", "Amalgam?", "Amalgam?", "Amalgama?"));
        Rows.Add(new items2Row("catalog_107", "mayan speak", "I can't read Mayan.", "No puedo leer Maya. ", "Je ne sais pas lire le maya.", "Não consigo ler Maia.", "Не читаю на языке Мая.", "我看不懂玛雅文。", "我看不懂瑪雅文。", "マヤ文字は読めない。", "Ich kann Maya nicht lesen.", "Non conosco la lingua Maya."));
        // The 108th Add call, so it lands at index 107 and is the row returned for
        // rowIds.catalog_108. A new entry goes after this call, with its id appended at the end of
        // the enum and at the end of rowNames, so that the three stay in step.
        Rows.Add(new items2Row("catalog_108", "lightsaber", "Looks like a light sword.", "Parece una espada de luz. ", "On dirait un sabre laser.", "Parece um sabre de luz.", "Кажется, это световой меч.", "像一把光之剑。", "像一把光之劍。", "光の剣みたい。", "Es sieht aus wie ein Lichtschwert.", "Sembra una spada leggera."));
    }

    /// <summary>
    /// Returns the shared table. The first read triggers construction of all 108 rows, and later
    /// reads return the same object without building anything again. Construction runs inside the
    /// runtime's type initialization, so if it threw, the nested class would be left unusable and
    /// every later read would throw a TypeInitializationException.
    /// </summary>
    public static items2 Instance {
        get {
            return Nesteditems2.instance;
        }
    }

    /// <summary>
    /// Resolves a row from its id text. Enum.Parse matches the string to a rowIds member by name,
    /// case-sensitively, and that member's value indexes Rows: "catalog_3" parses to value 2 and
    /// returns Rows[2], the third row added. A name that matches no member, an empty string and a
    /// null string all throw exceptions derived from ArgumentException. The catch below logs each
    /// of them, and null is returned.
    /// </summary>
    public IGoogle2uRow GetGenRow(string in_RowString)
    {
        // Stays null unless both the parse and the index succeed, so null is what the caller
        // receives after any failure the catch handles.
        IGoogle2uRow row = null;
        try
        {
            // Enum.Parse ignores whitespace at either end and also accepts a numeric string: "
            // catalog_3 " still gives value 2, and "0" returns the catalog_1 row. A number beyond
            // the declared members, such as "500", still parses, and the list indexer then throws
            // ArgumentOutOfRangeException. That exception is also an ArgumentException, so it
            // lands in the same catch and logs the same message.
            row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
        }
        catch (ArgumentException)
        {
            // Logs the raw input. Concatenating a null string in C# treats it as empty, so for
            // null input the log shows only the fixed text, starting with a space.
            Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        // Failures are logged rather than rethrown, so callers have to check for null before using
        // the result.
        return row;
    }

    /// <summary>
    /// Looks up a row by enum value without any parsing. The value is cast to int and used as the
    /// index, so rowIds.catalog_10, which has value 9, returns Rows[9]. The result is typed as
    /// IGoogle2uRow, and the assignment from the List&lt;items2Row&gt; entry compiles only because
    /// items2Row converts to that interface.
    /// </summary>
    public IGoogle2uRow GetGenRow(rowIds in_RowID)
    {
        IGoogle2uRow row = null;
        try
        {
            // Every declared member has a value from 0 to 107, and Rows holds 108 entries after
            // construction, so the index is in range for any declared member as long as no entries
            // have been removed from Rows.
            row = Rows[(int)in_RowID];
        }
        catch (KeyNotFoundException e)
        {
            Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        // Returns the row found at that position. No check confirms that the row's own id string
        // matches in_RowID.
        return row;
    }

    /// <summary>
    /// Performs the same lookup as the enum-taking GetGenRow, but returns items2Row, so callers can
    /// reach the row's own members without a cast. For example, GetRow(rowIds.catalog_108) casts to
    /// 107 and returns the last row added, the one built with "catalog_108".
    /// </summary>
    public items2Row GetRow(rowIds in_RowID)
    {
        items2Row row = null;
        try
        {
            // The row is found by position alone. If Rows had been reordered, this would hand back
            // whichever row now sits at that index, without comparing its id string with the
            // requested id.
            row = Rows[(int)in_RowID];
        }
        catch (KeyNotFoundException e)
        {
            Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return row;
    }

    /// <summary>
    /// The typed counterpart of the string GetGenRow: it uses the same parse, the same index, the
    /// same logging and returns null on failure. GetRow("catalog_47") parses to value 46 and
    /// returns Rows[46], the second "candle" row. GetRow("Catalog_47") fails the case-sensitive
    /// parse, logs the error and returns null.
    /// </summary>
    public items2Row GetRow(string in_RowString)
    {
        items2Row row = null;
        try
        {
            // Text is matched against the enum member names, not against rowNames or the id
            // strings stored in the rows. Renaming a member therefore changes which text this
            // method accepts, even if the data itself is left untouched.
            row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
        }
        catch (ArgumentException)
        {
            // The message names the enumeration even when the parse succeeded and the list index
            // was what failed, for example with a numeric string beyond 107, since both failures
            // end up in this one catch.
            Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        // Null on any caught failure, otherwise the row at the parsed position; the caller gets no
        // exception either way.
        return row;
    }
}
}
