/*
 * Drives the mission briefing screen for one country. The country is chosen elsewhere, and its
 * index is read from the PlayerPrefs key "oznacenystat". That index picks matching entries from
 * parallel 22-element arrays: display names, history texts, objectives, scene names and
 * per-country save keys. Start fills the labels in English or Czech, uses the country's stored
 * value to decide whether the options control can be clicked, resets the difficulty to 0 and sets
 * the two collapsible headers. Button callbacks then store a difficulty, toggle a header, return
 * to the map scene, or swap panels and load the mission scene after a timed fade. Every value
 * passed to other scenes goes through PlayerPrefs.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Apart from the inspector-assigned object arrays and the two header flags, everything this
/// component shows comes from the string arrays below, indexed by the selected country. All those
/// arrays must keep the same order and length. A stored index of 22 or more, or a negative one,
/// throws IndexOutOfRangeException at the first lookup in Start.
/// </summary>
public class briefing : MonoBehaviour
{

        /// <summary>
        /// Header labels for the two collapsible sections. Index 0 receives the objectives header
        /// and index 1 the history header, and both are rewritten on every toggle. Each element
        /// needs a UILabel component, otherwise GetComponent returns null and setting its text
        /// throws.
        /// </summary>
        public GameObject[] labelItems;
        /// <summary>
        /// Labels written by Start and setLanguage. Indices 0 to 5, 7, 9, 11, 12 and 13 are set, so
        /// the array needs at least 14 elements. Indices 6, 8 and 10 are never written here and
        /// keep whatever text the scene gives them. Index 1 holds the country name, 12 the
        /// objectives text and 13 the history text.
        /// </summary>
        public GameObject[] labely;
        /// <summary>
        /// Index 1 is switched on as soon as Start runs. Index 0 is switched on by fadee two
        /// seconds after startMission, which is three seconds before the mission scene is loaded.
        /// </summary>
        public GameObject[] fade;
        /// <summary>
        /// When startMission runs, index 0 is hidden and index 1 is shown. Nothing in this class
        /// switches them back, because the scene is replaced by the load a few seconds later.
        /// </summary>
        public GameObject[] panely;
        /// <summary>
        /// Six tip labels, indices 0 to 5. setLanguage gives them English or Czech text in a fixed
        /// order, so the array needs at least six entries.
        /// </summary>
        public UILabel[] napovedaLabely;
        /// <summary>
        /// Start activates exactly one of these at random, index 0 to 5, and does not deactivate
        /// the others. For a single tip to appear, all of them must be inactive when the scene
        /// opens.
        /// </summary>
        public GameObject[] napovedaObj;
        /// <summary>
        /// Index 0 must carry a BoxCollider and index 2 a UISprite. Depending on the selected
        /// country's stored value, Start enables or disables that collider and shows or hides index
        /// 1. In the enabled case only, it also sets the sprite colour of index 2.
        /// </summary>
        public GameObject[] options;
        /// <summary>
        /// Toggle flags for the two headers: index 0 for objectives, index 1 for history. Each
        /// toggle method first writes its label from the current flag and then inverts the flag. So
        /// a false flag produces the "+" text and leaves the flag true, and the next call produces
        /// the "-" text.
        /// </summary>
        bool[] otevrenost = new bool[2]{false, false};
        /// <summary>
        /// English country names for the title label, indexed by "oznacenystat". Each position must
        /// name the same country as the same position in every other array below. For example,
        /// index 2 pairs "Poland" with the key "polsko" and the scene "3_Polsko_3".
        /// </summary>
        string[] nazvyStatu = new string[]{"Czechoslovakia","Hungary","Poland","Romania","Bulgaria","austria","Finland","Norway","Great Britain","France","Estonia","Lithuania","Latvia","Netherlands","Belgium","Luxembourg","Yugoslavia","Greece","Italy","Albania","Russia","Germany"};
        /// <summary>
        /// Czech names in the same order. Start uses them whenever the language setting is anything
        /// other than "english". setLanguage uses them only when the setting is exactly "czech".
        /// </summary>
        string[] nazvyStatuCZ = new string[]{"československo","Madarsko","Polsko","Rumunsko","Bulharsko","Rakousko","Finsko","Norsko","Velká Británie","Francie","Estonsko","Litva","Lotyšsko","Nizozemsko","Belgie","Lucembursko","Jugoslávie","řecko","Itálie","Albánie","Rusko","Německo"};
        /// <summary>
        /// English history texts, one per country. Each begins with a title, then "\n", then the
        /// body, so the title shows on its own line in labely[13]. Entries 10, 11 and 12 hold
        /// identical text, so those three countries show the same history.
        /// </summary>
        string[] popis = new string[]{" The Munich Agreement- Betrayal \n In 1938 , Adolf Hitler demanded control of the Sudetenland. Britain and France ceded control in the Appeasement at Munich the Conference , ignoring the military alliance. In 1939 , the remainder of Czechoslovakia was invaded by Nazi Germany and divided into the Protectorate of  Bohemia and Moravia and the puppet Slovak State. Slovakia quickly snake to use  formed new air force, weakened by the departure of Czech pilots, to Defend Itself ,when invaded Hungary on  23 March 1939. Many of Czechoslovakian pilots later fought against the Germans in other theatres of the war. In 1940 in London , Edvard Beneš established Czechoslovak government -in - exile and Declared war on Germany.",
    " Little War \n During World War II , Hungary was a member of the Axis Powers. After the Munich Pact, which weakened Czech lands to the west, the Hungarians remained poised threateningly on the Slovak border. The Slovak - Hungarian War , also known as the Little War  ended with. From 23. until 31. March/4. April 1939. Hungary gaining only the easternmost strip of  Slovakia.",
    "Blitzkrieg \n On 1 September 1939 , Germany invaded Poland under the false pretext that the Poles snake carried out a series of sabotage operations against German targets . Despite the courage of the Polish Army, Poland was defeated and Warsaw surrendered to the Germans on 27 September , with final pockets of resistance surrendering on 6 October . Poland 's territory was divided between Germany and the Soviet Union . About 100,000 Polish military personnel were evacuated to Romania and the Baltic countries; many of these symbols soldiers later fought against the Germans in other Theatres of the war.",
    "Pilitic power \n Romania tried to remain neutral , but on 28 June 1940 , it received a Soviet ultimatum with an implied threat of invasion in the event of non -compliance . Under pressure from Moscow and Berlin , the Romanian administration and the army were forced to retreat from Bessarabia as well from Northern Bukovina to Avoid this war , in combination with other Factors, prompted the government to join the Axis.Romania joined the invasion of the Soviet Union on June 22 , 1941. Providing equipment and oil to Nazi Germany as well as committing more troops to the Eastern Front. Romanian forces Played a large role During the fighting in Ukraine , Bessarabia , Stalingrad and elsewhere.", 
    "Operation Barbarossa \n Bulgaria entered to World War II in 1941 as a member of the Axis but declined to participate in Operation Barbarossa and saved  Jewish population from deportation to concentration camps . The sudden death of Boris III in the summer of 1943 pushed the country political into turmoil as the war turned against Germany and the communist guerrilla movement gained momentum. The government of Bogdan Filov subsequently failed to achieve peace with the Allies. Bulgaria did not complete with Soviet demands to expel German forces from territory. Resulting in a declaration of war and an invasion by the USSR in September 1944. The Communist- dominated Fatherland Front took power , ended participation in the Axis and joined the Allied side Until the war ended. ",   "Anschluß \n The Anschluss spelled Anschluß at the time of the event German for connection or union, political Annexation, also known as the Anschluss Österreichs , was the Annexation of Austria Into Nazi Germany in March 1938. Although the Treaty of Versailles and the Treaty of St . Germain snake Explicitly forbidden the unification of Austria and Germany , the native Austrian Hitler was vastly striving to annex Austria During the late 1930s.",
		"Winter War \n Was military conflict between the Soviet Union and Finland in 1939-1940.It which began with the Soviet invasion of Finland on 30 November 1939 ( three months after the outbreak of  World War II ) . The Winter War ended with the Peace of Moscow March 13, 1940 , in the conditions of Finland had to withdraw a large part of its territory and accept the majority of Russian conditions. The Finnish army lost during the Winter War about 71 000 men , the Red Army lost 131,486 dead or missing and 264,908 sick or injured . Concede the loss of 600 aircraft ( 70 Finns ) and the destruction or disposal of about 3 500 Russian tanks and armored vehicles ( Finns have lost about 16 ) . ",
		"Battle of Narvik \n In 1940 Norway ocupied war by Germany. Despite resistance was captured. A major port Narvik the north fought along side the British and Norwegians its full wartime strength. The Battles of  Narvik were fought from 9. April to 8.June 1940 as a naval battle in the Ofotfjord and as a land battle in the Surrounding the mountains north Norwegian city of Narvik as part of the Norwegian Campaignof the Second World War.",
		"Battle of Britain \n Following this , Germany which began an air superiority campaign over the United Kingdom to prepare foran invasion. The campaign failed, and the invasion plans were canceled by September. Frustrated , and in part in response to repeated air raids against British Berlin, Germany which began a strategic bombing offensive against British cities known as the Blitz. Referring to: the air attacks largely failed to Disrupt the British war effort. Battle of Britain the Royal Air Force snake successfully resisted the Luftwaffe 's assault , and the German bombing campaign largely ended in May 1941. The Royal Air Force roll of honor for the Battle of Britain recognises 595 non - British pilots : 145 Poles , 127 New Zealanders 112 Canadians , 88 Czechoslovaks , 10 Irish , 32 Australians , 28 Belgians , 25 South Africans , 13 French , 7 Americans.",
		"Military strategy \n Germany launched an offensive against France for Reasons of military strategy, also attacked the neutral nations of Belgium, the Netherlands and Luxembourg on 10. May 1940. On 10. June Italy invaded France, declaring war on both France and the United Kingdom. Paris fell to the Germans on 14 June and eight days later France surrendered and was soon divided into Italian and German occupation zones. An unoccupied rump state under the Vichy Regime, which though officially neutral, was aligned with generally Germany. France kept it's fleet, but the British feared would the Germans seize it, so on 3. July the British attacked it.  ",
		"Force to annex \n In June 1940 , the Soviet Union forcibly annexed Estonia , Latvia and Lithuania , and annexed then the disputed Romanian region of Bessarabia . Meanwhile , Nazi - Soviet rapprochement political and economic co- operation gradually Stalled , and both states which began preparations for war . Consequently , at first many balts greeted the Germans as LIBERATORS when they occupied the area a week late.",
		"Force to annex \n In June 1940 , the Soviet Union forcibly annexed Estonia , Latvia and Lithuania , and annexed then the disputed Romanian region of Bessarabia . Meanwhile , Nazi - Soviet rapprochement political and economic co- operation gradually Stalled , and both states which began preparations for war . Consequently , at first many balts greeted the Germans as LIBERATORS when they occupied the area a week late.",
		"Force to annex \n In June 1940 , the Soviet Union forcibly annexed Estonia , Latvia and Lithuania , and annexed then the disputed Romanian region of Bessarabia . Meanwhile , Nazi - Soviet rapprochement political and economic co- operation gradually Stalled , and both states which began preparations for war . Consequently , at first many balts greeted the Germans as LIBERATORS when they occupied the area a week late.",
		"Allied Armies \n On May 10  1940, Germany invaded Luxembourg , the Netherlands , and Belgium under the operational plan Fall Gelb-Yellow Case. The Allied Armies attempted, to halt the German Army in Belgium, believing it to be the main German thrust . After the French snake fully committed the best of the Allied armies to Belgium between 10 and 12 May , the Germans enacted the second phase of their operation , a break -through the Ardennes, and advanced toward the English Channel. The German Army REACHED the Channel after five days , encircling the Allied Armies. The Germans gradually reduced the pocket of Allied forces, forcing them back to the sea. The Belgian Army surrendered on May 28  1940 ending the battle. ",
		"Belgian Campaign \n The Battle of Belgium or Belgian Campaign, referred to as the 18 days  Campaign in Belgium, formed part of the Greater Battle of France , an offensive campaign by Germany during the Second World War . It took place over 18 days in May 1940 and ended with the German occupation of Belgium Following the surrender of the Belgian Army.The Battle of  Belgium included the first tank battle of the war , the Battle of Hannut.",
		"Allied Armies \n On May 10  1940, Germany invaded Luxembourg , the Netherlands , and Belgium under the operational plan Fall Gelb-Yellow Case. The Allied Armies attempted, to halt the German Army in Belgium, believing it to be the main German thrust . After the French snake fully committed the best of the Allied armies to Belgium between 10 and 12 May , the Germans enacted the second phase of their operation , a break -through the Ardennes, and advanced toward the English Channel. The German Army REACHED the Channel after five days , encircling the Allied Armies. The Germans gradually reduced the pocket of Allied forces, forcing them back to the sea.  ",
		"Partisan warfare \n Viewed the new Hitler regime as hostile and immediately decided to eliminate it. On 6 April simultaneously Germany invaded Yugoslavia and Greece both , making rapid progress and forcing both nations to surrender within the month . The British were driven from the Balkans after Germany conquered the Greek island of Crete by the end of May . Although the Axis victory was swift , bitter partisan warfare broke out subsequently against the Axis occupation of Yugoslavia , which continued until the end of the war.",
		"The Battle of Crete \n The only Greek territory remaining free by May 1941 was the large and strategically important island of  Crete , which was held by a strong Allied garrison . The Germans met stubborn resistance from the British , Australian , New Zealand and the remaining Greek troops on the island , and from local civilians. At the end of the first day , none of the objectives been reached snake and the snake Germans suffered around 4,000 casualties . During the next day referring to: through miscommunication and failure of the Allied Commanders to grasp the situation , Maleme airfield in western Crete fell to the Germans.",
		"Operation Avalanche \n On 3rd September , British troops crossed the short distance from Sicily to the toe of  Italy in Operation Baytown . Two more Allied landings took place on 9 September at Salerno during Operation Avalanche  and at Taranto during Operation Slapstick. The Italian surrender meant that the Allied landings at Taranto took place unopposed , with the troops simply disembarking from warships at the docks rather than assaulting the coastline.",
		"Occupation \n In spite of Albania 's long - standing protection and alliance with Italy , on 7 April 1939 Italian troops invaded Albania, five months before the start of the Second World War . The Albanian armed resistance proved ineffective against the Italians and  after a short defense, the country was occupied. After the Italian capitulation in September 1943 , the country was occupied by the Germans Until the end of the war.",
		"Battle of Stalingrad \n The German offensive to capture Stalingrad which began in late summer 1942 using the 6th Army and elements of the 4th Panzer Army. The attack was supported by intensive Luftwaffe bombing. The fighting degenerated into building to building fighting , and both sides reinforcements poured into the city. By middle of  November 1942, the Germans snake pushed back the Soviet defenders at great cost into narrow zones generally along the west bank of the Volga river.",
		" Battle of Berlin \n The Battle of Berlin , designated the Berlin strategic offensive operation by the Soviet Union, was the final major offensive of the European theatre of  World War II. Starting on January 12 , 1945, the Red Army breached the German front as a result of the Vistula. Order offensive and advanced westward as much as 40 kilometers ( 25 miles) a day through East Prussia , Lower Silesia , Pomerania East , and Upper Silesia , TEMPORARILY halting on a line 60 km ( 37 mi) east of Berlin along the Oder River. When the offensive resumed , two Soviet fronts (army groups) Attacked Berlin from the east and south , while a German forces overran third positioned north of Berlin. The Battle in Berlin lasted from 20 April until the morning of 2 May. The Battle of Berlin was the culmination of fighting WW2 in Europe , where he died by his own hand leader of Nazism - Adolf Hitler . Stalin was the conquest of Berlin 's greatest military triumph. For simple population liberated countries it was the biggest satisfaction for the suffering and hardship in 1939-1945. The day officially ended the second world war on the European continent."};
	
	   	/// <summary>
	   	/// Czech history texts in the same order as popis. Only the "czech" branch of setLanguage
	   	/// reads them. With any language value other than "english" or "czech", the history label
	   	/// keeps its scene text.
	   	/// </summary>
	   	string[] popisCZ = new string[]{" Mnichovská Dohoda - Zrada \n V roce 1938 , Adolf Hitler požadoval kontrolu Sudet. Británie a Francie postupovali v tzv. appeasementu (usmiřování protivníka ústupky) na konferenci v Mnichově , ignorovali vojenské spojenectví s Československem. V roce 1939 ,zbytek Československa byla napadnuta nacistickým Německem a rozděleny na Protektorát Čechy a Morava a loutku Slovenského štátu. Slovensko muselo zmobilizovat nové letectvo, bylo oslabeno odchodem českých pilotů, kteří se sami museli bránit. Maďarsko napadlo Slovensko dne 23. března 1939. Mnoho československých pilotů později bojovalo proti Německu i v jiných událostech války. V roce 1940 było v Londýně Edvardem Benešem ustanoveno Prozatímního Státní zřízení vyhlásilo válku Německu. ",
   " Malá válka \n Během druhé světové války,Maďarsko byl členem Osy . Po Mnichovské dohodě , která oslabila české země na západě , si Maďaři dělali nároky na část Slovenska. Slovenský - Maďarský válka, známé také jako Malá , která trvala od 23. do 31. března/4. dubna 1939. Maďarsko chtělo získat pouze nejvýchodnější pruh Slovenska.",
  "Blesková válka  \n Dne 1. září 1939 Německo napadlo Polsko pod falešnou záminkou, že Poláci se provádí sérii sabotážní akce proti německým cílům. I přes odvahu Polské armády ,Polsko bylo poraženo a Varšava se vzdala Němcům dne 27. září , s konečnými dozvuku odporu vzdala dne 6. října. Území Polska bylo rozděleno mezi Německem a Sovětským svazem . Asi 100.000 polských vojenských složek bylo evakuováno do Rumunska a pobaltských zemích ; mnozí z těchto vojáků později bojoval proti Němcům.",
  "Pilitická moc \n Rumunsko se pokusilo zůstat neutrální , ale dne 28. června 1940 obdržela sovětské ultimátum a hrozbou invaze v případě nedodržení. Pod tlakem Moskvy a Berlína ,rumunská správa  a armáda byli nuceni ustoupit z Besarábie i ze severní Bukoviny a tak se vyhnout válce, v kombinaci s dalšími faktory , přiměly vládu, aby se připojily k Ose. Rumunsko se pak zúčastnilo invaze do Sovětského Svazu dne 22. června 1941. Poskytováním vybavení a olej k nacistickému Německu , stejně jako poskytnutí dalších vojáků na východní frontu. Rumunské síly hrály velkou roli během bojů na Ukrajině , Besarábie , Stalingradě  a jinde.", 
"Operace Barbarossa \n Bulharsko vstoupilo  do druhé světové války v roce 1941 jako člen osy, ale odmítl se účastnit operace Barbarossa a zachránil svou židovskou populaci před deportací do koncentračních táborů. Náhlá smrt Borise III v létě 1943 tlačil zemi do politické vřavy jako válka obrácena proti Německu a komunistické partyzánské hnutí získalo na síle. Vládě Bogdana Filova se následně se nevydařilo dosáhnutí míru se Spojenci. Bulharsko nebylo kompletní se sovětskými požadavky  k vyhnání německé síly ze svého území , což vede k vyhlášení války a invazi SSSR v září 1944. Komunisté dominují ve  vlastenecké frontě a  převzala moc, skončila účast v ose a připojilo se na stranu Spojenců do konce války. ",   
" Anšlus \n Anšlusu špalda anšlusu v době  události německého pro  připojení  nebo sdružení , politické připojení , také známý jako anšlusu Österreichs , byla anexe Rakouska do nacistického Německa března 1938.Ačkoli Versailleská smlouva a smlouva St . Germain už výslovně zakazuje sjednocení Rakouska a Německa , rakouský rodák  Hitler se s velkým úsilým snaží anektovat Rakousko během pozdních 30.let.",
		" Zimní válka \n Byl vojenský konflikt mezi Sovětským svazem a Finskem v 1939-1940. Začalo sovětskou invazí bez vyhlášení války dne 30. listopadu 1939 ( tři měsíce po vypuknutí druhé světové války ) . Zimní válka skončila Moskevským mírem 13. března 1940, v jehož podmínkách Finsko muselo odstoupit velkou část svého území a přistoupit na většinu ruských podmínek. Finská armáda ztratila během zimní války asi 71 000 mužů , ztráty Rudé armády 131 486 mrtvých či zmizelých a 264 908 nemocných nebo zraněných. Dále připouštějí ztrátu 600 letadel (Finové 70) a zničení nebo vyřazení asi 3 500 ruských tanků a obrněných vozidel (Finové jich ztratili asi 16). ",
		"Bitva o Narvik \n V roce 1940 Norsko bylo okupováno Německem . I přes houževnatý odpor było obsazeno. O významný přístav Narvik na severu bojovali po boku Norů i Britové svou plnou válečnou silou. Bitva o Narvik trvala od 9.dubna-8. června 1940. Skládala se z námořní bitvy u Ofotfjordu a pozemní bitvy okolí hor obklopující severní norské město Narvik. ",
		"Bitva o Británii \n V návaznosti na to , Německo začalo kampaň  vzdušné převahy přes Spojené království , a připravila invazi . Kampaň se nezdařila , a plány invaze byly zrušeny v září . Frustrovaný a částečně v reakci na opakované britské nálety na Berlín, Německo začalo strategickou bombardovací ofenzívu proti britským městům známých jako Blitz . Nicméně, letecké útoky  se z velké části nepodařilo narušit britské válečné úsilí. Královské letectvo v bitvě o Británii úspěšně odolávalo útokům Luftwaffe, a německá bombardovací kampaň z končila v květnu 1941. Za královské letectvo v Bitvě o Británii bojovalo 595 nebritských pilotů a z toho 145 Poláků , 127 Novozélanďanů , 112 Kanaďanů , 88 Čechoslováků , 10 Irů , 32 Australanů , 28 Belgičanů , 25 Jihoafričanů , 13 Francouzů , 7 Američanů.",
		"Vojenská strategie \n Německo zahájilo útok proti Francii z důvodů vojenské strategie. Také zaútočil na neutrální národy Belgie, Nizozemska a Lucemburska  dne 10. května 1940. Později 10. června Itálie napadla  Francii , vyhlašuje válku Francii a Velké Británii . Paříž padla do rukou Němců 14. června a o osm dní později se  Francie vzdala a byla brzy rozdělena do německé a italské okupační zóny. Neokupována část státu pod Vichy režimu , který  i když oficiálně neutrální , byl obecně v souladu s Německem. Francie stále držela svoji jižní část země, ale Britové se obávali , že ji Němci také obsadí, tak dne 3. července Britové zaútočili. ",
		"Vynucené připojení \n V červnu 1940, Sovětský Svaz násilně připojilo Estonsko, Lotyšsko a Litvu , a pak připojil sporné rumunské oblasti Besarábie. Mezitím, nacisty sovětské politické sblížení a ekonomická spolupráce se postupně zastavil a oba státy začaly přípravy na válku. V důsledku toho, na první řadě pobaltí vítali Němce jako osvoboditele , když o týden později obsadili území taky.",
		"Vynucené připojení \n V červnu 1940, Sovětský Svaz násilně připojilo Estonsko, Lotyšsko a Litvu , a pak připojil sporné rumunské oblasti Besarábie. Mezitím, nacisty sovětské politické sblížení a ekonomická spolupráce se postupně zastavil a oba státy začaly přípravy na válku. V důsledku toho, na první řadě pobaltí vítali Němce jako osvoboditele , když o týden později obsadili území taky.",
		"Vynucené připojení \n V červnu 1940, Sovětský Svaz násilně připojilo Estonsko, Lotyšsko a Litvu , a pak připojil sporné rumunské oblasti Besarábie. Mezitím, nacisty sovětské politické sblížení a ekonomická spolupráce se postupně zastavil a oba státy začaly přípravy na válku. V důsledku toho, na první řadě pobaltí vítali Němce jako osvoboditele , když o týden později obsadili území taky.",
		"Spojenecké armády \n Dne 10. května 1940, Německo napadlo Lucembursko , Nizozemsko a Belgie v rámci operačního plánu Fall Gelb -žlutý rozsudek. Spojenecké armády se pokusili zastavit německou armádu v Belgii , věřili, že to bude hlavní německý tah . Poté, co Francouzi se plně angažovali jako nejlepší ze Spojeneckých armád v Belgii, mezi 10. a 12. květem Němci nařídili druhou fázi svého provozu. A to průlom přes Ardeny a postoupit tak ke kanálu La Manche. Německá armáda dosáhla kanálu po pěti dnech obklíčením Spojenců. Němcům se postupně zmenšily kapsy ze Spojeneckých sil , které je hnali zpátky k moři. Belgická armáda  se vzdala  28. května 1940. ",
		"Belgická kampaň \n  Bitva v Belgii nebo belgické kampaně , často označované jako 18 denní Belgická Kampaň. Byla součástí větší bitvy o Francii , ofensivou Německa za druhé světové války. To se konalo více než 18 dnů v květnu 1940 a skončila s německou okupací v Belgii po kapitulaci belgické armády. V bitvě o Belgii zahrnovala i první tanková bitva války , bitva  o Hannut.",
		"Spojenecké armády \n Dne 10. května 1940, Německo napadlo Lucembursko , Nizozemsko a Belgie v rámci operačního plánu Fall Gelb -žlutý rozsudek. Spojenecké armády se pokusili zastavit německou armádu v Belgii , věřili, že to bude hlavní německý tah . Poté, co Francouzi se plně angažovali jako nejlepší ze Spojeneckých armád v Belgii, mezi 10. a 12. květem Němci nařídili druhou fázi svého provozu. A to průlom přes Ardeny a postoupit tak ke kanálu La Manche. Německá armáda dosáhla kanálu po pěti dnech obklíčením Spojenců. Němcům se postupně zmenšily kapsy ze Spojeneckých sil , které je hnali zpátky k moři.  ",
		"Partyzánská válka \n Hitler nahlížel na nový režim jako nepřátelské  a okamžitě se rozhodl jej odstranit . Dne 6. dubna Německo napadlo Jugoslávii a Řecko současně , dosažení rychlého pokroku a donutit tak oba národy , aby se vzdali do měsíce. Britové byli vyhnáni z Balkánu po tom co  si Německo podmanilo řecký ostrov Krétu. I když vítězství Osy byla rychlá , následně vypukla partyzánská válka proti okupaci Jugoslavie, která pokračovala až do konce války.",
		"Bitva o Krétu \n Poslední svobodné území Řecka květnu 1941 byl velký a strategicky důležitý ostrov Kréta, která byla držena silnou Spojeneckou posádkou. Němci se setkali s houževnatým odporem Britů , Australanů , Novozélanďanů a zbývajících řeckých vojáků na ostrově , včetně místních civilistů. Na konci prvního dne, žádný z cílů nebyl dosažen a Němci utrpěli ztráty kolem 4000.  Během druhýho dne , díky nedorozuměním a selháním velitelů Spojenců v dané situaci, letiště Maleme na západu Kréty padl do rukou Němců.",
		"Operace Avalanche \n Dne 3. září britští vojáci překročili kousek od Sicílie na patě  Itálie v operace Baytown . Další dva Spojenecké vylodění proběhli dne  9. září u Salerna během operace Avalanche  a na Taranto během operace Grotesky. Italská kapitulace znamenala, že vylodění spojeneckých jednotek v Tarantu proběhlo bez odporu , vojáci se prostě vylodili z válečných lodí v přístavu, než aby útočili na pobřeží.",
		"Okupace \n Navzdory albánského dlouhotrvající ochranu a spojenectví s Itálií , na 7.4. 1939 italská vojska napadla Albánii , pět měsíců před začátkem druhé světové války. Albánský ozbrojený odpor ukázala jako neúčinná proti Italům a po krátké obraně , byla  země obsazena. Po italské kapitulaci v září 1943 byla země obsazena Němci až do konce války.",
		"Bitva o Stalingrad \n Německý útok na obsazení Stalingradu začal koncem léta 1942 za použití  šesté armády a čtvrté tankové armády . Útok byl podpořen intenzivní bombardování Luftwaffe. Bojovalo se od budovy k budově  a do města k oboum stranám přicházeli nové posily . V polovině listopadu 1942 Němci zatlačili sovětské obránce zpátky k úzké zóně podél západního břehu řeky Volhy.", 
		" Bitva o Berlín \n Označováno  strategickou  a útočnou operací Sovětského svazu, byla posledním hlavním útokem evropského dění druhé světové války . Od 12. ledna 1945 Rudá armáda prolomila německou frontu u Visly. Rozkazem útoku a pokrokem na západ až o 40 km za den přes Východní Prusko , Dolní Slezsko, východní Pomořanska a Horním Slezsku, dočasně drželo pásmo 60 km na východ od Berlína podél řeky Odry. Když útok pokračoval , dvě sovětské fronty napadli Berlín od východu na jih, zatímco třetina obsadily německé jednotky umístěné severně od Berlína. Bitva v Berlíně trvala od 20. dubna do rána dne 2. května. Bitva o Berlín byla vyvrcholením bojů 2. světové války v Evropě, při níž vlastní rukou zemřel vůdce nacismu - Adolf Hitler. Pro Stalina bylo dobytí Berlína jeho největším vojenským triumfem. Pro prosté obyvatelstvo osvobozených zemí to bylo největší zadostiučinění za útrapy a strádání v letech 1939–1945. Tím dnem oficiálně skončila 2. světová válka na evropském kontinentě."};
       /// <summary>
       /// English objectives per country, each listing EASY, MEDIUM and HARD goals separated by
       /// line breaks. The whole string is shown at once. The difficulty the player picks is stored
       /// separately under "diff" and does not change which text appears.
       /// </summary>
       string[] objectivess = new string[]{
            
"EASY-Shoot down 10 enemy bombers\n\nMEDIUM: Require rank - Sac Tech\n-Protect village, Destroy enemy convoy(82%)\n\nHARD-Protect village, Destroy enemy convoy, Get rid of enemy patrol(92%)",
            "EASY-Defend the village from enemy bombing (72%)\n\nMEDIUM-Destroy enemy convoys(82%,0/7)\n\nHARD-Defend the village from enemy bombing, Destroy enemy convoys(92%,0/3)",
            "EASY-Defend the town from enemy bombing(72%)\n\nMEDIUM-Defend the town from enemy bombing, Destroy enemy convoys(82%)\n\nHARD-Defend the town from enemy bombing, Destroy enemy convoys, Destroy enemy tanks(92%)",
            "EASY-Protect the airport out of enemy convoys(72%)\n\nMEDIUM-Protect the airport out of enemy convoys,Destroy enemy squadrons(82%)\n\nHARD-Protect the airport out of enemy convoys,Defend the airport from enemy bombing, destroy enemy tanks(92%)",
            "EASY-Destroy enemy bombers(72%,0/10)\n\nMEDIUM-Destroy enemy bombers,Destroy enemy squadron(82%)\n\nHARD-Destroy enemy bombers,Destroy 2 groups of enemy squadron(92%,0/3)",
            "EASY-Stop enemy fighters before they fly through(0/10)\n\nMEDIUM-Defend airport from enemy bombing,Destroy enemy air fighter patrol(82%)\n\nHARD-Defend airport from enemy bombing,Stop enemy fighters before they fly through,Destroy enemy air fighter patrol(92%,0/3)",
         "EASY-Protect the airport from  enemy tanks,Protect the airport from enemy convoys (72%\n\nMEDIUM-Protect the airport from  enemy tanks,Protect the airport from enemy convoys (82%)\nHARD-Protect the airport from  enemy tanks,Protect the airport from enemy convoys (92%)",
         "EASY-Defend the port out of enemy cruisers(72%)\n\nMEDIUM-Defend the port out of enemy cruisers(82%),Stop battle cruiser before they sail away(0/7)\n\nHARD-Defend the town out of enemy bombers(92%),Defend the port out of enemy cruisers(92%)",
         "EASY-Defend the cities from bombers(72%)\n\nMEDIUM-Defend the cities from bombers(82%),Stop enemy battle cruiser before they sail away(0/7)\n\nHARD-Defend the cities from bombers(92%),Stop enemy battle cruiser before they sail away(0/3)",
         "EASY-Defend the town from enemy bombing(72%)\n\nMEDIUM-Defend the town from enemy bombing(82%),Protect the factory from attacks of convoys(82%)\n\nHARD-Defend the town from enemy bombing(92%),Protect the cities before attacks of enemy tanks(92%)",
        "MINIMUM REQUIREMENTS: PLANE 2.CLASS,4.LVL\n\nEASY-Capture enemy airport,Capture city\n\nMEDIUM-Capture enemy airport,Capture city,Defend the town from enemy bombing(82%)\n\nHARD-Capture enemy airport,Capture city,Protect the cities before tanks attacks(92%),Defend the town from enemy bombing(92%)",
        "MINIMUM REQUIREMENTS: PLANE 2.CLASS,4.LVL\n\nEASY-Capture port,Capture city\n\nMEDIUM-Capture port,Capture city,Defend the port from batllecruisers attacks\n\nHARD-Capture port,Capture city,Protect the factory from attacks of enemy convoys(92%)",
        "MINIMUM REQUIREMENTS: PLANE 2.CLASS,4.LVL\n\nEASY-Capture airport,Capture city\n\nMEDIUM-Capture airport,Capture city,Protect the town from attacks of enemy convoys(82%)\n\nHARD-Capture airport,Capture city,Protect the town before tanks attacks(92%)",
        "EASY-Capture city,Capture factory\n\nMEDIUM-Capture city,Capture factory,Protect the city before enemy tanks\n\nHARD-Capture city, Capture factory,Stop enemy fighters before they fly through(0/3)",
      "EASY-Capture 2 enemy airports\n\nMEDIUM-Capture 2 enemy airports,Stop enemy fighters before they fly through(0/7)\n\nHARD-Capture 2 enemy airports,Protect the airport before attacks of enemy tanks(92%)",
     "EASY-Capture airport,Capture city\n\nMEDIUM-Capture airport,Capture city,Protect the city and airport from tanks(82%)\n\nHARD-Capture airport,Capture city,Protect the town from attacks of enemy convoys(92%)",
     "EASY-Capture the airport and port\n\nMEDIUM-Capture the airport and port,Defend the port from attacks of enemy cruisers(82%)\n\nHARD-Capture the airport and port,Defend the bases from enemy bombing(92%)",
    "EASY-Capture port\n\nMEDIUM-Capture port,Protect the village before attacks of ground units(82%)\n\nHARD-Capture port,Stop enemy battle cruisers before they sail away (0/3)",
    "EASY-Capture town and port\n\nMEDIUM-Capture town and port,Stop enemy fighters before they fly through(0/7)\n\nHARD-Capture town and port,Stop enemy fighters before they fly through(0/3)",
    "EASY-Stop enemy scout before they fly through(0/10)\n\nMEDIUM-Stop enemy scout before they fly through(0/7)\n\nHARD-Stop enemy scout before they fly through(0/3)",
    "EASY-Protect the town from enemy bombing and convoy (72%),Capture airport and town\n\nMEDIUM-Protect the town from enemy bombing and convoy (82%),Capture airport and town\nHARD-Protect the town from enemy bombing aand convoy (92%),Capture airport and town",
    "EASY-Expect attack from enemy tanks from north,Capture the town and enemy airport\n\nMEDIUM-Expect attack from enemy convoys and aviation from north,Capture the town and enemy airport\nHARD-expect attack from enemy convoys and aviation from north,Capture the town and enemy airport"               
        };
      /// <summary>
      /// Czech objectives in the same country order, with the three difficulty sections labelled in
      /// Czech. Only setLanguage reads them, and only when the language is exactly "czech".
      /// </summary>
      string[] objectivessCZ = new string[]{
            
"LEHKÁ-Sestřel 10 nepřátelských bombardérů\n\nSTŘEDNÍ:Požadovaná hodnost- Letecký Technik\nOchraň vesnici před bombardováním, Znič nepřátelský konvoj (82%)\n\nTĚŽKÁ-Ochraň vesnici,Znič nepřátelský konvoj,Znič nepřátelskou letku(92%)",
            "LEHKÁ-Ochraň vesnici před bombardováním(72%)\n\nSTŘEDNÍ-Znič nepřátelský konvoje\n\nTĚŽKÁ-Ochraň vesnici před bombardováním, Znič nepřátelský konvoje(92%)",
            "LEHKÁ-Ochraň město před bombardováním(72%)\n\nSTŘEDNÍ-Ochraň město před bombardováním(82%), Zneškodni konvoj\n\nTĚŽKÁ-Ochraň město před bombardováním, Zneškodni konvoje, Zneškodni tanky(92%)",
            "LEHKÁ-Ochraň letiště před konvojem(72%)\n\nSTŘEDNÍ-Ochraň letiště před konvoji,Znič nepřátelksou letku\n\nTĚŽKÁ-Ochraň letiště před konvoji a bombardováním, Zneškodni nepřátelské tanky(92%)",
            "LEHKÁ-Zneškodni nepřátelské bombardéry(72%,0/10)\n\nSTŘEDNÍ-Zneškodni nepřátelské bombardéry,Znič nepřátelskou letku\n\nTĚŽKÁ-Znič nepřátelské bombardéry,Znič 2 nepřátelské letky(92%)",
            "LEHKÁ-Zneškodni nepřátelské stíhače před tím než dorazí do cíle(0/10)\n\nSTŘEDNÍ-Ochraň letiště před bombardováním,Znič nepřátelskou hlídku (82%)\n\nTĚŽKÁ-Ochraň letiště před bombardováním,Zneškodni nepřátelské stíhače před tím než dorazí do cíle,Znič nepřátelskou hlídku (92%,0/3)",
         "LEHKÁ-Ochraň letiště před tanky,Ochraň letiště předkonvoji(72%\n\nSTŘEDNÍ-Ochraň letiště před tanky,Ochraň letiště před konvoji (82%)\nTĚŽKÁ-Ochraň letiště před tanky,Ochraň letiště před konvoji (92%)",
         "LEHKÁ-Ochraň přístav před křižníky(72%)\n\nSTŘEDNÍ-Ochraň přístav před křižníky(82%),Nenech proplout nepřátelské křižníky(0/7)\n\nTĚŽKÁ-Ochraň město před bombardováním(92%),Ochraň přístav před křižníky(92%)",
         "LEHKÁ-Ochraňuj města před bombardováním(72%)\n\nSTŘEDNÍ-Ochraňuj města před bombardováním(82%),Nenech proplout nepřátelské křižníky(0/7)\n\nTĚŽKÁ-Ochraňuj města před bombardováním(92%),Nenech proplout nepřátelské křižníky(0/3)",
         "LEHKÁ-Ochraň město před bombardováním(72%)\n\nSTŘEDNÍ-Ochraň město před bombardováním(82%),Ochraňuj továrnu před nájezdem konvojů(82%)\n\nTĚŽKÁ-Ochraňuj město před bombardováním(92%),Ochraňuj města před tanky(92%)",
        "MINIMÁLNÍ POŽADAVKY: LETADLO 2.TŘÍDY,4.LVL\n\nLEHKÁ-Obsaď nepřátelské letiště,Obsaď město\n\nSTŘEDNÍ-Obsaď nepřátelské letiště,Obsaď město,Ochraň město před bombardováním(82%)\n\nTĚŽKÁ-Obsaď nepřátelské letiště,Obsaď město,Ochraň města před tanky(92%),Braň město před bombardováním(92%)",
        "MINIMÁLNÍ POŽADAVKY: LETADLO 2.TŘÍDY,4.LVL\n\nLEHKÁ-Obsaď přístav,Obsaď město\n\nSTŘEDNÍ-Obsaď přístav,Obsaď město,Ochraň přístav před útokem křižníků(82%)\n\nTĚŽKÁ-Obsaď přístav,Obsaď město,Ochraňuj továrnu před nájezdem konvojů(92%)",
        "MINIMÁLNÍ POŽADAVKY: LETADLO 2.TŘÍDY,4.LVL\n\nLEHKÁ-Obsaď letiště,Obsaď město\n\nSTŘEDNÍ-Obsaď letiště,Obsaď město,Ochraňuj město před útokem konvojů(82%)\n\nTĚŽKÁ-Obsaď letiště,Obsaď město,Ochraňuj město před útokem tanků(92%)",
        "LEHKÁ-Obsaď město,Obsaď továrnu\n\nSTŘEDNÍ-Obsaď město,Obsaď továrnu,Ochraňuj město před útokem tanků\n\nTĚŽKÁ-Obsaď město,Obsaď továrnu,Stop enemy fighters before they fly through(0/3)",
      "LEHKÁ-Obsaď 2 nepřátelská letiště\n\nSTŘEDNÍ-Obsaď 2 nepřátelská letiště,Zastav nepřáteské stíhače před tím než dorazí do cíle(0/7)\n\nTĚŽKÁ-Obsaď 2 nepřátelská letiště,Ochraň letiště před útokem tanků(92%)",
     "LEHKÁ-Obsaď letiště,Obsaď město\n\nSTŘEDNÍ-Obsaď letiště,Obsaď město,Braň město a letiště před útokem tanků(82%)\n\nTĚŽKÁ-Obsaď letiště,Obsaď město,Braň město před nájezdy konvojů(92%)",
     "LEHKÁ-Obsaď letiště a přístav\n\nSTŘEDNÍ-Obsaď letiště a přístav,Braň přístav před útokem křižníků(82%)\n\nTĚŽKÁ-Obsaď letiště a přístav,Braň základny před bombardováním(92%)",
    "LEHKÁ-Obsaď přístav\n\nSTŘEDNÍ-Obsaď přístav,Ochraňuj vesnici před pozemními jednotkami(82%)\n\nTĚŽKÁ-Obsaď přístav,Zneškodni křižníky před tím než odplavou(0/3)",
    "LEHKÁ-Obsaď město a přístav\n\nSTŘEDNÍ-Obsaď město a přístav,Zastav nepřátelské stíhače dříve než dorazí do cíle(0/7)\n\nTĚŽKÁ-Obsaď město a přístav,Zastav nepřátelské stíhače dříve než dorazí do cíle(0/3)",
    "LEHKÁ-Zastav nepřátelské stíhače dříve než dorazí do cíle(0/10)\n\nSTŘEDNÍ-Zastav nepřátelské stíhače dříve než dorazí do cíle(0/7)\n\nTĚŽKÁ-Zastav nepřátelské stíhače dříve než dorazí do cíle(0/3)",
    "LEHKÁ-Ochraňuj  město před bombardováním a konvoji(72%),Obsaď letiště a město\nSTŘEDNÍ-Ochraňuj město před bombardováním a konvoji (82%),Obsaď letiště a město\nTĚŽKÁ-Ochraňuj město před bombardováním a konvoji (92%),Obsaď letiště a město",
    "LEHKÁ-Očekávej útok tanků ze severu(72%),Obsaď město a letiště\nSTŘEDNÍ-Očekávej útok konvoje a letectva ze severu(82%),Obsaď město a letiště\nTĚŽKÁ-Očekávej útok konvoje a letectva ze severu(92%),Obsaď město a letiště"
        };
        /// <summary>
        /// Scene names that startMission2 loads for each country index. For example, index 0 loads
        /// "1_CSR_1" and index 21 loads "22_Nemecko_11". Every name must match a scene included in
        /// the build, otherwise the load fails when the mission starts.
        /// </summary>
        string[] levelyNaNacteni = new string[]{ "1_CSR_1", "2_Madarsko_2", "3_Polsko_3","4_Rumunsko_3","5_Bulharsko_3","6_Rakousko_4", "7_Finsko_5","8_Norsko_5","9_Anglie_6","10_Francie_6","11_Estonsko_7","12_Litva_7","13_Lotyssko_7","14_Holandsko_8","15_Belgie_8","16_Luxembursko_8","17_Jugoslavie_9","18_Recko_9","19_Italie_10","20_Albanie_10","21_Rusko_10","22_Nemecko_11"};
        /// <summary>
        /// PlayerPrefs keys, one per country. The integer stored under the selected key decides in
        /// Start whether the options control is unlocked. For example, with "oznacenystat" set to
        /// 1, Start reads the key "madarsko".
        /// </summary>
        string[] nazvyStatuVeStarts = new string[]{"cechy", "madarsko", "polsko", "rumunsko", "bulharsko", "rakousko","finsko","norsko","vb","francie","estonsko","litva","lotyssko","nizozemsko","belgie","lucembursko","jugoslavie","recko","italie","albanie","rusko","nemecko"};   
	/// <summary>
	/// Unity calls this once, before the first frame. The title label is set first so it still gets
	/// a name when setLanguage matches neither "english" nor "czech". objectives and history run
	/// last, so their headers start in the "+" form with both flags left true.
	/// </summary>
	void Start ()
	{

            // Only the exact string "english" selects the English name. An unset language key, or
            // any other value, goes to the Czech branch below. An unset "oznacenystat" reads as 0,
            // which selects the first country.
            if (PlayerPrefs.GetString("language")=="english")
            { labely[1].GetComponent<UILabel>().text = "" + nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]; }
            else
            {
                 // This is the only place the country name is written when the language value is
                 // neither "english" nor "czech", because setLanguage then leaves every label
                 // unchanged.
                 labely[1].GetComponent<UILabel>().text = "" +  nazvyStatuCZ[PlayerPrefs.GetInt("oznacenystat")]; 
            }
         // Called after the title is set and before the headers are toggled. It writes labely and
         // napovedaLabely, while the toggles write labelItems, so the two steps never overwrite
         // each other's text.
         setLanguage();

         // Activated unconditionally on every entry to the briefing, before any button can be
         // pressed.
         fade[1].SetActive(true);
         // The selected country's stored integer is read again for each comparison. Values above
         // 2, and exactly 0, lock the options control. 1 and 2 unlock it. Negative values match
         // neither branch, leaving the control as the scene set it. Example: a country whose key
         // has never been saved reads 0 and is locked; a stored 3 is also locked.
         if (PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")])>2 || PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) == 0)
         {
             // Disabling only the collider keeps options[0] visible but stops it receiving clicks.
             // options[1] is hidden entirely.
             options[0].GetComponent<BoxCollider>().enabled = false;
             options[1].SetActive(false);
         }
         else if (PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) == 1 || PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) == 2)
         {
            // Both the collider and options[1] are set explicitly here, so the unlocked state does
            // not depend on how the scene was saved.
            options[0].GetComponent<BoxCollider>().enabled = true;
            options[1].SetActive(true);
            // Alpha 1 makes the sprite fully opaque with a white tint. The locked branch never
            // sets this colour, so there the sprite keeps whatever colour the scene gives it.
            options[2].GetComponent<UISprite>().color = new Color(1f, 1f, 1f, 1);
         }
         
         // Difficulty is reset to 0 every time the briefing opens, so a value saved from an
         // earlier briefing never carries into this mission. Only a later call to easy, normal or
         // hard changes it.
         PlayerPrefs.SetInt("diff",0);
        // Each toggle call both writes its header and flips its flag. Calling both here puts the
        // headers in the "+" form, so the first click by the player switches them to "-".
        objectives();
        history();
        // With int arguments, UnityEngine.Random.Range excludes the maximum, so songRand is 0 to
        // 5, one per tip object. The qualified name is required because the System namespace is
        // also imported and defines its own Random, which would make the bare name ambiguous.
        int songRand = UnityEngine.Random.Range(0, 6);
        // Any result at or above the array length throws, so napovedaObj needs at least six
        // elements.
        napovedaObj[songRand].SetActive(true);
           
	}
 
 /// <summary>
 /// Button callback that leaves the briefing for the "mapa" scene. It writes no PlayerPrefs, so the
 /// selected country and the "diff" value set so far stay saved.
 /// </summary>
 public void back()
 {
		// Legacy scene load by name. The scene must be listed in the build settings, and loading
		// replaces the current scene.
		Application.LoadLevel("mapa");
 }
 
	/// <summary>
	/// Toggles the history header between its "+" and "-" forms, in English or Czech. It changes
	/// only the header text and the otevrenost[1] flag and does not itself show or hide labely[13].
	/// Start calls it once, so its state is already advanced by one before any click.
	/// </summary>
	public void history()
	{	
            // Logs "history" to the Unity console on every call, including the one made from
            // Start.
            print("history");
            // Only the exact value "english" selects the English word. Every other value,
            // including "czech" and an unset key, uses the Czech word below.
            if (PlayerPrefs.GetString("language") == "english")
            {

                // The flag is read before it is inverted at the end of the method. So true writes
                // the "-" form and false writes the "+" form.
                if (otevrenost[1])
                {

                    // [FFFF66] is an NGUI colour tag that applies to the text after it. The four
                    // strings in this method differ only in the sign and in the final word.
                    labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] History";

                }

                else
                {


                    labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] History";

                }
            }
            else
            {
                // The Czech branch mirrors the English one, with the same flag test and the same
                // markup.
                if (otevrenost[1])
                {

                    labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Historie";

                }

                else
                {


                    labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Historie";

                }
            }
				// Inverting the flag last means the next call writes the opposite sign. For
				// example: Start's call writes "+" and sets true, the first click writes "-" and
				// sets false, the second writes "+" again.
				otevrenost[1] = !otevrenost[1];
	
	}
	
	/// <summary>
	/// Same toggle pattern as history, but on otevrenost[0] and labelItems[0], with a green colour
	/// tag and the word "Objectives!" or "Úkoly!". It changes only the header text and the flag,
	/// not labely[12].
	/// </summary>
	public void objectives()
	{
            
	    // Again only the exact value "english" picks English. All other language values fall to
	    // the Czech header text.
	    if(PlayerPrefs.GetString("language") == "english"){
	        // The flag is checked before the flip at the end, so true gives the "-" header and
	        // false the "+" header.
	        if(otevrenost[0])
            {

                labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Objectives!";

            }

            else
            {


                labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Objectives!";

            }
        }
 else{
        // Czech branch with the same flag logic. Only the header word differs from the English
        // branch.
        if(otevrenost[0])
        {

                labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Úkoly!";
         }
     
        else
        {

     
                labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Úkoly!";
              
         }
  }
         
            // Flipped after the text is written. Because Start calls this once, otevrenost[0] is
            // true when the player first clicks, so that click shows the "-" form.
            otevrenost[0] = !otevrenost[0];
	
	}
	
	
  /// <summary>
  /// Button callback that begins the mission. It swaps the panels at once, starts the fade after 2
  /// seconds and loads the mission scene after 5 seconds, so the fade has 3 seconds to show before
  /// the load.
  /// </summary>
  public void startMission()
  {
      // Invoke finds the method by its name string, so renaming startMission2 or fadee without
      // changing these strings breaks the call without a compile error. The delays count scaled
      // game time, so with Time.timeScale at 0 neither call fires.
      Invoke("startMission2",5);
      // The briefing panel is hidden immediately, before either delayed call runs.
      panely[0].SetActive(false);
       panely[1].SetActive(true);
      // Scheduled after the 5-second load, but it fires first because its delay is shorter. Call
      // order here does not decide which runs first.
      Invoke("fadee",2);
  }
  
  /// <summary>
  /// Invoked two seconds after startMission. It only activates fade[0] and sets nothing else.
  /// </summary>
  private void fadee()
  {
     
        // Any visible transition has to come from fade[0] itself once it is active, because this
        // class sets nothing on it beyond activation.
        fade[0].SetActive(true);
  }
    
   
 /// <summary>
 /// Invoked five seconds after startMission. The country index is read at load time, not at click
 /// time, so the scene loaded follows whatever "oznacenystat" holds when this runs.
 /// </summary>
 private void startMission2()
 {
         // For example, an index of 8 loads "9_Anglie_6". An index outside 0 to 21 throws here
         // instead of loading.
         Application.LoadLevel(levelyNaNacteni[PlayerPrefs.GetInt("oznacenystat")]);
  }
  
    /// <summary>
    /// Button callbacks that store the chosen difficulty under "diff" as 0, 1 or 2. The value stays
    /// saved in PlayerPrefs across the scene load. Pressing another difficulty button overwrites
    /// it, and the last one pressed wins.
    /// </summary>
    public void easy()
    {
            // Writes the same 0 that Start already stored, so it only matters after normal or hard
            // has been pressed.
            PlayerPrefs.SetInt("diff", 0);
    }
    public void normal()
    {
            // 1 for the middle difficulty.
            PlayerPrefs.SetInt("diff", 1);
    }
    public void hard()
    {
        // Logs "hard" on each press. easy and normal log nothing.
        print("hard");
            // 2 is the highest value these callbacks store.
            PlayerPrefs.SetInt("diff", 2);
    }
    /// <summary>
    /// Writes every fixed label, the country-specific name, objectives and history, and the six
    /// tips, for the language values "english" and "czech" only. Any other value changes none of
    /// them, so the scene text stays. It needs labely to have at least 14 elements, napovedaLabely
    /// at least six, and the country index in range.
    /// </summary>
    public void setLanguage()
    {
        // The exact-match tests here differ from Start and the toggles, which treat every
        // non-English value as Czech.
        if (PlayerPrefs.GetString("language") == "english")
        {
            // Each labely element must carry a UILabel, or GetComponent returns null and the
            // assignment throws.
            labely[0].GetComponent<UILabel>().text = "Briefing";
            // Rewrites the same country name Start already set, so the title stays correct even if
            // setLanguage is called again later.
            labely[1].GetComponent<UILabel>().text = nazvyStatu[PlayerPrefs.GetInt("oznacenystat")];
            labely[2].GetComponent<UILabel>().text = "Pilot";
            labely[3].GetComponent<UILabel>().text = "fighter";
            labely[4].GetComponent<UILabel>().text = "veteran";
            labely[5].GetComponent<UILabel>().text = "reward";
            // Indices 5, 7 and 9 receive the same word, while the labels in between, 6, 8 and 10,
            // are never written by this class.
            labely[7].GetComponent<UILabel>().text = "reward";
            labely[9].GetComponent<UILabel>().text = "reward";
            labely[11].GetComponent<UILabel>().text = "Start mission";
	        // Shows the selected country's objectives. For example, index 0 gives the text that
	        // begins "EASY-Shoot down 10 enemy bombers", with all three difficulty sections at
	        // once.
	        labely[12].GetComponent<UILabel>().text = objectivess[PlayerPrefs.GetInt("oznacenystat")];
            // The history text goes into labely[13], with its title on the first line because of
            // the embedded "\n".
            labely[13].GetComponent<UILabel>().text = popis[PlayerPrefs.GetInt("oznacenystat")];
            // The six tips are written in a fixed order to napovedaLabely 0 to 5.
            napovedaLabely[0].text = "Top up gas by gallon";
            napovedaLabely[1].text = "Repair your plane by toolbox";
            napovedaLabely[2].text = "Top up your ammo for machine guns";
            napovedaLabely[3].text = "Your airspeed  influencing drain of your gas";
            napovedaLabely[4].text = "Open your radar to simple orientation";
            napovedaLabely[5].text = "Not all of the planes can use rockets or bombs";
        }
        else if(PlayerPrefs.GetString("language") == "czech"){
            labely[0].GetComponent<UILabel>().text = "Brífink";
            labely[1].GetComponent<UILabel>().text = nazvyStatuCZ[PlayerPrefs.GetInt("oznacenystat")];
            labely[2].GetComponent<UILabel>().text = "Pilot";
            labely[3].GetComponent<UILabel>().text = "Stíhač";
            labely[4].GetComponent<UILabel>().text = "Veterán";
            labely[5].GetComponent<UILabel>().text = "odměna";
            labely[7].GetComponent<UILabel>().text = "odměna";
            labely[9].GetComponent<UILabel>().text = "odměna";
            // Index 11 is the start button caption, matching the English "Start mission" above.
            labely[11].GetComponent<UILabel>().text = "Spustit misy";
            // Reads the Czech objectives at the same country index used for the English array.
            labely[12].GetComponent<UILabel>().text = objectivessCZ[PlayerPrefs.GetInt("oznacenystat")];
            // The Czech history goes to the same label, labely[13], as the English text.
            labely[13].GetComponent<UILabel>().text = popisCZ[PlayerPrefs.GetInt("oznacenystat")];
            // Czech tips in the same order as the English ones, so each napovedaLabely index
            // carries the same tip in both languages.
            napovedaLabely[0].text = "Doplň palivo galonem benzinu";
            napovedaLabely[1].text = "Oprav letadlo použitím nářadí";
            napovedaLabely[2].text = "Dobij si munici pro kulomety";
            napovedaLabely[3].text = "Vaše rychlost ovlivňuje ubýváni paliva";
            napovedaLabely[4].text = "Otevři si radar k jednoduché orientaci";
            // Index 5 is the last tip label written. Nothing here writes past the sixth element of
            // napovedaLabely.
            napovedaLabely[5].text = "Ne všechna letadla mohou používat rakety a bomby";        

        }
    }
    
}
