# Serves the app at http://127.0.0.1:8080/ through nginx and Mono's FastCGI server in place of IIS.
cd "$(dirname "$0")"
app=src/WinContainerWebFormApp/WinContainerWebFormApp
dotnet build $app || exit 1
fastcgi-mono-server4 /applications=/:$PWD/$app /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf -g 'daemon off;'
