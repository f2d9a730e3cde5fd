create table if not exists iceurl (
	videoid text not null,
	megaurl text not null unique,
	inserted text not null default (strftime('%Y-%m-%d %H:%M:%S', 'now', 'localtime')),
	fav text not null default 'false'
);
create table if not exists icetv (
	title text not null,
	videoid text not null,
	megaurl text not null unique,
	inserted text not null default (strftime('%Y-%m-%d %H:%M:%S', 'now', 'localtime')),
	fav text not null default 'false'
);
