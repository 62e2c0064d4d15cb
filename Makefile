src/bin/Menu.dll: src/Menu.ascx.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Web.Services -out:$@ $<

test: src/bin/Menu.dll
	csharp -r:System.Web -r:$< tests/CheckUser.cs
	sh tests/page.sh

start: src/bin/Menu.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -p . -c nginx.conf
